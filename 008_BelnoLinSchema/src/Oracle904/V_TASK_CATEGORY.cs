using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_TASK_CATEGORY
    /// </summary>
    public class V_TASK_CATEGORY : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "V_TASK_CATEGORY"; }
        }

        /// <summary>
        /// A shared static list, filled once under a lock on that same list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so a waiting thread does not add the columns
                        // twice.
                        if (!retInit)
                        {
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        // NEWONCOMPLETE and RECORDHISTORY are Number columns of size 22, read
	                        // as Decimal rather than bool.
	                        ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Set last, so a reader that skips the lock sees all eight columns.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared by all instances. Entries come back in key order, not in the order listed above.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
