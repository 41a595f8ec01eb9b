/*
 * Describes the TRACE table for the Oracle 9.0.4 engine as column definitions keyed by column
 * name, behind the iTableObjectSchema interface. The column list lives in one static SortedList
 * shared by every TRACE instance. The Fields getter fills that list on its first read, under a
 * lock, and returns the same list on every later call. ObjectVersion and TableName return fixed
 * values naming the engine version and table these columns belong to.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle904 {
    public class TRACE : iTableObjectSchema {
        /// <summary>
        /// Static, so the list is built once per process for this class and shared by all
        /// instances. It is also the lock object; the field is never reassigned, so every thread
        /// locks the same object.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last column is added, so a reader that sees true finds the list
        /// complete. While it is false, callers go through the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// A new ObjectVersion is built on each read; the values 9, 0, 4 and the Oracle engine type
        /// agree with the Oracle904 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TRACE"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Double-checked: the outer test skips the lock once the list is built. The inner
                // test stops a thread that waited on the lock from adding the columns a second
                // time, where Add would throw ArgumentException on the first duplicate key.
                if (!retInit) lock (ret) if (!retInit) {
                            // Each key equals the name passed to FieldObjectDefinition. SortedList
                            // keeps keys ordered by its string comparer, so enumerating Fields
                            // yields columns in name order, not in the order written here. Only
                            // PART_ID and ID pass true as the fourth argument in this table.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                            // Every decimal column in these tables is passed 13 and 22, and every
                            // DateTime column 6 and 7. String columns here are passed 14 and
                            // differ only in the last argument (15, 30, 80 or 250).
                            ret.Add("OUT_QTY", new FieldObjectDefinition("OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("IN_QTY", new FieldObjectDefinition("IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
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
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DISP_IN_QTY", new FieldObjectDefinition("DISP_IN_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("DISP_OUT_QTY", new FieldObjectDefinition("DISP_OUT_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 30));
                            ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
                            ret.Add("COMMITTED_QTY", new FieldObjectDefinition("COMMITTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCTION_DATE", new FieldObjectDefinition("PRODUCTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("RECEIVE_BY_DATE", new FieldObjectDefinition("RECEIVE_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AVAILABLE_DATE", new FieldObjectDefinition("AVAILABLE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SHIP_BY_DATE", new FieldObjectDefinition("SHIP_BY_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set last so the flag never reports a half-filled list; if any Add
                            // above throws, the flag stays false.
                            retInit = true;
                        }
                // Returns the shared list itself, not a copy, so a caller that adds or removes
                // entries changes the columns every later caller sees.
                return ret;
            }
        }
    }
}
