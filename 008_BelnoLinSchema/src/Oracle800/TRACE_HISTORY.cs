/*
 * Describes the TRACE_HISTORY table for the 8.0.0 Oracle schema through iTableObjectSchema: a
 * version, the table name, and a column map that is built once. The map is a static SortedList
 * shared by every instance of this class. The first read of Fields fills it under a lock, and
 * later reads return the same list without locking. Callers look columns up by name. Enumeration
 * comes back in key order, not in the order of the Add calls.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
    public class TRACE_HISTORY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // Built on each read from the constants 8, 0, 0 and EngineTypeEnum.Oracle, which
                // match the Oracle800 namespace this class sits in.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "TRACE_HISTORY";
            }
        }

        /// <summary>
        /// Static, so one list serves all TRACE_HISTORY instances. It starts empty and is also the
        /// object Fields locks on while filling it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add. If an Add throws partway, it stays false, and the next read
        /// of Fields runs the Adds again.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The outer check skips the lock once the list is filled. The inner check stops a
                // thread that waited on the lock from adding the columns a second time, which
                // would make SortedList.Add throw on the repeated key.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Each entry passes the column name, a CLR type, a number, a bool and
                            // a second number, in that order. The dictionary key always equals the
                            // first argument, so a renamed column must change in both places. Only
                            // PART_ID, TRACE_ID and CREATE_DATE pass true here.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, true, 30));
                            ret.Add("ORIG_TRACE_ID", new FieldObjectDefinition("ORIG_TRACE_ID", typeof(string), 14, false, 30));
                            // APROPERTY_1 to APROPERTY_5 are string columns of width 80.
                            // NPROPERTY_1 to NPROPERTY_5 below are decimals with 22. TRACE_PROFILE
                            // holds a label and several one-character columns for each of these
                            // ten slots.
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
                            // Same width of 30 as the ID column described by TRACE_NUMBERING, and
                            // as NUMBERING_ID in TRACE_PROFILE.
                            ret.Add("NUMBERING_ID", new FieldObjectDefinition("NUMBERING_ID", typeof(string), 14, false, 30));
                            ret.Add("REPORTED_QTY", new FieldObjectDefinition("REPORTED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ASSIGNED_QTY", new FieldObjectDefinition("ASSIGNED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string), 14, false, 250));
                            // Every DateTime entry in these files passes 6 and 7, every decimal
                            // passes 13 and 22, and string entries pass 14 or 11 with their own
                            // widths.
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("HIST_COMMENTS", new FieldObjectDefinition("HIST_COMMENTS", typeof(string), 14, false, 250));
                            // The only DateTime entry here that passes true. The CREATE_DATE
                            // entries in the transaction tables below pass false.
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
                            // Reached after all 29 Adds succeed, so from then on the outer check
                            // skips the lock.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same list instance. An entry a caller adds or removes is
                // seen by all later readers, and the retInit check will not restore it.
                return ret;
            }
        }

    }
}
