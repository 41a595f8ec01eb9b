/*
 * Declares the two columns of STATE_PROVINCE for SqlServer version 11.0.0: CODE, passed true as
 * the fourth argument, and NAME, passed false. Both are built once into a static SortedList on the
 * first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class STATE_PROVINCE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "STATE_PROVINCE"; }}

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
                        // Rechecked under the lock so that two first readers do not both add CODE.
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,40));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so every instance and caller gets the same object.
                return ret;
            }
        }
   }
}
