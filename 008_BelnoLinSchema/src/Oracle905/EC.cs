/*
 * Describes the 42-column EC table for the Oracle 9.0.5 schema set. Each instance reports a fixed
 * version and table name. The column map lives in a static list shared by all instances. The first
 * thread to read Fields fills it, and every later read gets that same list rather than a copy, so
 * a caller that changes it changes it for everyone.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class EC : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name with the default string comparer, so enumeration is alphabetical
        /// rather than insertion order and lookups are case-sensitive. For example, APRV_DATE comes
        /// out first, while ID, which is added first, falls after EXT_TASKS_DONE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is added, which is what lets the outer check in
        /// Fields skip the lock.
        /// </summary>
        private static bool retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read, carrying 9, 0, 5 and the Oracle engine type.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "EC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the map is complete, reads return without taking the lock.
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // Rechecked under the lock because a second thread may have waited here
                        // while the first filled the list. Without this check, the repeat Add of
                        // ID would throw ArgumentException.
                        if (!retInit)
                        {
                            // In this list the third argument follows the CLR type: DateTime
                            // always uses 6, Decimal uses 13, and String uses 14 or 11. Every
                            // String that uses 11 has 1 as its last argument. Only ID passes true
                            // as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(String), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(String), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(String), 14, false, 5));
                            // Each DateTime column here ends with 6 and 7. There are eight of
                            // them, including CREATE_DATE and STATUS_EFF_DATE further down.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(String), 14, false, 15));
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(Decimal), 13, false, 22));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(String), 14, false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(String), 14, false, 15));
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(String), 11, false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(String), 11, false, 1));
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(String), 14, false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // USER_1 to USER_10 are ten identical String entries of 80. Because
                            // keys compare as text, USER_10 sorts between USER_1 and USER_2 in the
                            // list.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String), 11, false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(String), 11, false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(String), 11, false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(String), 14, false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));

                            // If an Add above threw, this line is never reached, so the next read
                            // retries and fails on the first key already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
