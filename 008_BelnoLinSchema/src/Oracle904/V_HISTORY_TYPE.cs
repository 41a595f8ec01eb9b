using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_HISTORY_TYPE
    /// </summary>
    public class V_HISTORY_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Same engine version as the other schemas in this namespace, 9.0.4 on Oracle.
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
            get { return "V_HISTORY_TYPE"; }
        }

        /// <summary>
        /// Built once under a lock and then shared by every caller. The outer check skips the lock
        /// after the first fill.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock, because a second pass would add duplicate
                        // keys and SortedList.Add would throw.
                        if (!retInit)
                        {
	                        // Unlike V_HISTORY_CATEGORY, this view has no KEYWORD_ID column but
	                        // adds CREATE_DATE and CREATOR.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                            // Set last, so the list is complete before any reader can skip the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Static, so all instances share one list. SortedList returns the columns in key order,
        /// not in insertion order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
