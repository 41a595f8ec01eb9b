/*
 * Column definitions for TRACE_HISTORY under Oracle 9.0.4, built once into a static SortedList and
 * shared by every instance. The first Fields read locks that list, adds the 29 columns and only
 * then sets retInit, so later reads skip the lock and get the same uncopied list. Many columns
 * repeat TRACE's property, quantity, lot and date columns with the same arguments. They appear
 * beside TRACE_ID, ORIG_TRACE_ID, HIST_COMMENTS and USER_ID.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE_HISTORY : iTableObjectSchema {
        /// <summary>
        /// Per-class static: shared by all TRACE_HISTORY instances but separate from TRACE's list,
        /// so each class fills its own.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE_HISTORY"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The inner check repeats the test once the lock is held. A thread that waited
                // while another filled the list therefore returns that list instead of adding
                // duplicates.
                if (!retInit) lock (ret) if (!retInit) {
                            // Key and name argument are the same string on every line. The
                            // SortedList orders by key, so enumeration order differs from the
                            // order written here.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 14, false, 30));
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                            ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 14, false, 250));
                            // CREATE_DATE passes true as the fourth argument here but false in
                            // TRACE. Together with PART_ID and TRACE_ID, that makes three columns
                            // flagged true in this table.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
                            // Set after the last Add, so readers outside the lock never see true
                            // over a partial list.
                            retInit = true;
                        }
                // Same list object on every call; editing it alters the schema for all callers.
                return ret;
            }
        }
    }
}
