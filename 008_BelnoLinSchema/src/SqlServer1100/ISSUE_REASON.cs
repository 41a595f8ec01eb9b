/*
 * Describes the ISSUE_REASON table for SQL Server as three column definitions in a static
 * SortedList keyed by name. The list is built once, on the first read of Fields, and shared by all
 * instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class ISSUE_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "ISSUE_REASON"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // ID is the only entry passing true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                            // TYPE is defined here as 10 with length 1, while JOURNAL_BATCH's TYPE
                            // uses 12 with length 3; each table's definitions are independent.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
