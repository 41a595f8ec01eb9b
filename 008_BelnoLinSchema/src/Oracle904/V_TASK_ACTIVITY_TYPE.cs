using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_TASK_ACTIVITY_TYPE
    /// </summary>
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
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
            get { return "V_TASK_ACTIVITY_TYPE"; }
        }

        /// <summary>
        /// Filled once under a lock into a shared static list. It has only three columns and no
        /// LAST_USER or LAST_MODIFIED.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check prevents a second fill, which would throw on duplicate
                        // keys.
                        if (!retInit)
                        {
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Set last, so readers outside the lock only skip it once the list is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
