/*
 * Declares the two columns of TARIFF for SqlServer version 11.0.0: CODE, passed true as the fourth
 * argument, and DESCRIPTION, passed false. They are kept in a static SortedList filled once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class TARIFF: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TARIFF"; }}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    // Only the first readers, which saw retInit false, ever take this lock.
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,50));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields CODE, then DESCRIPTION, in key order.
                return ret;
            }
        }
   }
}
