/*
 * Declares the fourteen columns of TASK for SqlServer version 11.0.0, kept in a static SortedList
 * that Fields fills once under a lock. TYPE, TASK_NO and SEQ_NO are the three columns passed true
 * as the fourth argument. REJ_TASK_NO and REJ_SEQ_NO repeat the Int-with-Decimal pairing of
 * TASK_NO and SEQ_NO but are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class TASK: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TASK"; }}

        /// <summary>
        /// Key order differs from the Add order. Enumeration starts at COMPLETED_DATE and ends at
        /// USER_ID, and TYPE no longer comes first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a waiting thread does not add TYPE again.
                        if (retInit == false)
                        {
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            // TASK_NO and SEQ_NO pair SqlDbType.Int with typeof(Decimal) and pass
                            // 10.
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, true,10));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, true,10));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,20));
                            ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,15));
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,128));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,5));
                            ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,15));
                            ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, false,10));
                            ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(Decimal), (int)System.Data.SqlDbType.Int, false,10));
                            // COMPLETED_DATE, CREATE_DATE and STATUS_EFF_DATE are the DateTime
                            // columns, each with 8.
                            ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            // OL_ENTRY_ID passes 250, the largest last argument in this table.
                            ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,250));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
