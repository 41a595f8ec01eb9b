/*
 * Declares the five columns of SPREAD_PROFILE for SqlServer version 11.0.0, built once into a
 * static SortedList under a lock on the first read of Fields. ID and ACCT_PERIOD are passed true
 * as the fourth argument. DESCRIPTION, TYPE and PROFILE_AMOUNT are passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SPREAD_PROFILE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPREAD_PROFILE"; }}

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
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,40));
                            // TYPE is NVarChar with 1 as its last argument, while other tables
                            // here declare their one-character columns as NChar.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,1));
                            // ACCT_PERIOD is Decimal with a last argument of 2, against 23 for
                            // PROFILE_AMOUNT, though both use SqlDbType.Decimal.
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, true,2));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
