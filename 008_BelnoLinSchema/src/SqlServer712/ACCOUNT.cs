/*
 * Describes the ACCOUNT table for the 7.1.2 SQL Server schema: the table name, the version tag and
 * a column map. Fields fills a static sorted list under a lock on the first read, then returns
 * that same list on every later read, from any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT:iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance. SortedList orders entries by key, so enumeration starts with
        /// ACTIVE_FLAG and ends with TYPE, not in the order the columns are added below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after setup skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so a thread that waited here does not add
                        // the keys a second time, which SortedList.Add would reject with an
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 120));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(System.String), 3, false, 1));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(System.String), 3, false, 1));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(System.String), 3, false, 1));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 3, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                            // Set only after all ten columns are in; from then on readers take the
                            // fast path above.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
