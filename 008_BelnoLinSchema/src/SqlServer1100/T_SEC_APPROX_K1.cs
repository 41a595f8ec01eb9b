/*
 * Declares the three columns of T_SEC_APPROX_K1 for SqlServer version 11.0.0, all
 * SqlDbType.Decimal with typeof(Decimal). They are kept in a static SortedList that the Fields
 * getter fills once under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class T_SEC_APPROX_K1: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "T_SEC_APPROX_K1"; }}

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
                            // Declared like T in T_NORMAL_DIST: passed true as the fourth
                            // argument, with 3 as the last.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, true,3));
                            // OUTSIDE_LIM1 and OUTSIDE_LIM2 both pass false and 6.
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,6));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,6));
                            retInit = true;
                        }
                    }
                }
                // Returned in key order: OUTSIDE_LIM1, OUTSIDE_LIM2, T.
                return ret;
            }
        }
   }
}
