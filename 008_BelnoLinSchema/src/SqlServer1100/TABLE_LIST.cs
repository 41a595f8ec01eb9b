/*
 * Declares the three columns of TABLE_LIST for SqlServer version 11.0.0: TABLE_NAME, the one
 * column passed true as the fourth argument, and two DateTime columns. They are held in a static
 * SortedList filled on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class TABLE_LIST: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TABLE_LIST"; }}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    // The outer test avoids this lock once setup is done. The inner test below
                    // stops a thread that waited here from adding the keys twice.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,100));
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.SqlDbType.DateTime, false,8));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields CREATE_DATE, LAST_MOD_DATE and TABLE_NAME, in that key order.
                return ret;
            }
        }
   }
}
