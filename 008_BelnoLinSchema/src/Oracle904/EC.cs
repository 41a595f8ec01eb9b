/*
 * Describes the columns of the EC table for the Oracle engine at 9.0.4 through ObjectVersion,
 * TableName and Fields. Fields fills one private static SortedList of FieldObjectDefinition
 * entries on its first read, checking a flag before and after taking a lock on that list, then
 * returns the same list to every instance and every later call. No call order is needed between
 * the three members. System is imported for the DateTime column types.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Primary table for engineering change order data.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class EC : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give two instances holding the
        /// same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC"; }
        }

        /// <summary>
        /// Static, so one list serves every EC instance; it is also the lock target, which stays
        /// fixed because nothing here reassigns the field.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below succeeds; if any Add throws, it remains false and
        /// the next read tries the build again.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Hands out the shared list itself, not a copy, so a caller that edits it changes what
        /// every later caller sees. Entries come out in key order, not Add order: APRV_DATE,
        /// ASSIGNED_TO and AUTH_DATE all come before ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This ensures only one list is ever built and/or returned
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so a thread that waited here does not
                        // re-add keys another thread already added, since SortedList.Add throws
                        // ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each key matches the first constructor argument; keep them equal
                            // when editing. ID is the only entry here with the boolean set to
                            // true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(string), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(string), 14, false, 5));
                            // Every DateTime entry in this list passes 6 and a last number of 7,
                            // and every decimal entry passes 13 and 22.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(string), 14, false, 15));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(decimal), 13, false, 22));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(string), 14, false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(string), 14, false, 15));
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(string), 11, false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(string), 11, false, 1));
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(decimal), 13, false, 22));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(string), 14, false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // The USER_ keys sort as text, so USER_10 falls between USER_1 and
                            // USER_2 when the list is enumerated.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(string), 11, false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(string), 14, false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // A duplicate key above would throw before this line, leaving earlier
                            // entries in the list, and every later read would throw again at ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
