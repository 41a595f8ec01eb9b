/*
 * Declares SUMMARY_CODE for SqlServer version 11.0.0 with a single column, CODE, an NVarChar
 * passed true as the fourth argument and 15 as the last.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SUMMARY_CODE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SUMMARY_CODE"; }}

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
                        // Even with one column the second test matters, since a repeated Add of
                        // CODE would throw ArgumentException.
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
