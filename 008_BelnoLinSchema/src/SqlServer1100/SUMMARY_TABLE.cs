/*
 * Declares the three columns of SUMMARY_TABLE for SqlServer version 11.0.0. They are kept in a
 * static SortedList that the Fields getter fills once under a lock and then returns unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SUMMARY_TABLE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SUMMARY_TABLE"; }}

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
                            // ID is the only column passed true. It pairs SqlDbType.Int with
                            // typeof(Decimal), like the integer keys of the other tables here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(Decimal), (int)System.Data.SqlDbType.Int, true,10));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,50));
                            // TOTAL_AMOUNT passes 23 as the last argument, like the cost columns
                            // elsewhere.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
