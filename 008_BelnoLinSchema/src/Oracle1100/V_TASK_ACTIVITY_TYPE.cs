/*
 * Describes the three-column V_TASK_ACTIVITY_TYPE table for the Oracle 11.0.0 schema. It builds
 * its static, sorted column map on the first read of Fields, under a lock with a second check. It
 * then returns that same map to all instances.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
        /// <summary>
        /// V_TASK_ACTIVITY_TYPE table.
        /// </summary>
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public String TableName
        {
            get { return "V_TASK_ACTIVITY_TYPE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Only ID has the true flag. DESCRIPTION is 50 characters wide, and
							// CREATE_DATE uses length 7 like other Date columns.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 50));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
							// Set last, so a reader skipping the lock sees all three entries.
							retInit = true;
						}
					}
				}
				// Enumerates as CREATE_DATE, DESCRIPTION, ID.
				return ret;
            }
        }
    }
}
