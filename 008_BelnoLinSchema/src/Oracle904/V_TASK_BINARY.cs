using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: V_TASK_BINARY
    /// </summary>
    public class V_TASK_BINARY : iTableObjectSchema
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
            get { return "V_TASK_BINARY"; }
        }

        /// <summary>
        /// Filled once and shared by all instances, under the same double-checked lock as the other
        /// schemas.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this re-check, a thread that waited for the lock would add
                        // TASK_ID again, and SortedList.Add would throw.
                        if (!retInit)
                        {
	                        // The key is TASK_ID and TYPE together, so one task can have one row
	                        // per 3-character TYPE.
	                        ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
	                        // BITS_LENGTH is a separate Number column alongside BITS.
	                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
	                        ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
	                        ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        // BITS declares size 0, like the other large-object columns here.
	                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Clob, false, 0));
	                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // Set only after all seven columns are added.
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
