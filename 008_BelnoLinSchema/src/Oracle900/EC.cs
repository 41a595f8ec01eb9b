/*
 * Describes the columns of the EC table for the 9.0.0 Oracle schema as a field list that is built
 * once and then shared. The first read of Fields fills a static SortedList under a lock and then
 * sets a static flag. Every later read, from any instance, returns that same list without locking.
 * TableName and ObjectVersion are fixed values that tell callers which table and engine version
 * the list belongs to. No call order is needed, because the first read of Fields starts the build.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Instances hold no state of their own, so any number can be created and all of them see the
    /// same field list.
    /// </summary>
    public class EC : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read from the parts 9, 0, 0 and the Oracle engine
        /// type, the same four values the EC_* and ECN_* classes alongside use.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        /// <summary>
        /// The literal "EC" names the table whose columns Fields lists.
        /// </summary>
        public string TableName => "EC";
        /// <summary>
        /// Keyed by column name. SortedList orders by key, so enumeration runs by name (APRV_DATE
        /// before ID), not in the order of the Add calls below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads skip the lock and return the shared list.
                if (!retInit)
                {
                    // Locking on the static list makes the one-time build run one thread at a time
                    // for this class. Each table class locks its own list, so different tables do
                    // not block each other.
                    lock (ret)
                    {
                        // Second check inside the lock. A thread that waited while another
                        // finished the build must not repeat the Add calls, because SortedList.Add
                        // throws ArgumentException on a key already present.
                        if (!retInit)
                        {
                            // Each entry gives the column name, its CLR type, a numeric code, a
                            // flag and a size. ID is the only entry here with the flag true, and
                            // string sizes run from 1 up to 254 (COST_COMMENT).
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 14, false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO", typeof(System.String), 14, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS", typeof(System.String), 14, false, 5));
                            // DateTime columns in this table all use code 6 and size 7.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON", typeof(System.String), 14, false, 15));
                            // The Decimal columns (PRIORITY, REWORK_COST, SCRAP_COST, ECN_COST,
                            // NEXT_LINE_NO) all use code 13 and size 22.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID", typeof(System.String), 14, false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE", typeof(System.String), 14, false, 15));
                            // Code 11 appears here only on size-1 strings (HAS_SUBORDINATES,
                            // EXT_TASKS_DONE, LOCKED, UPDATE_PART_REV, UPDATE_DOC_REV); every
                            // other string uses 14.
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES", typeof(System.String), 11, false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE", typeof(System.String), 11, false, 1));
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT", typeof(System.String), 14, false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY", typeof(System.String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // USER_1 through USER_10 share one shape: string, code 14, size 80.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV", typeof(System.String), 11, false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV", typeof(System.String), 11, false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL", typeof(System.String), 14, false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // Set last, after all 42 Adds, so the flag is raised only once the
                            // list is complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance, not a copy, so a change a caller makes to it
                // is seen by every EC instance.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list backs all EC instances. It is also the lock object, and its only
        /// assignment is this initializer.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the first build finishes. The fast path in Fields reads it outside the
        /// lock.
        /// </summary>
        private static bool retInit = false;


    }

}
