/*
 * Declares the eight columns of SPLIT_TRANS_CURR for SqlServer version 11.0.0, using the same
 * lock-guarded, fill-once static SortedList as the other table classes. TRANSACTION_ID and
 * CURRENCY_ID are the two columns passed true as the fourth argument. The rest are Decimal amounts
 * and rates.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class SPLIT_TRANS_CURR: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPLIT_TRANS_CURR"; }}

        /// <summary>
        /// Enumerates by key, so ACT_BURDEN_COST comes first and TRANSACTION_ID last.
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
                        if (retInit == false)
                        {
                            // Pairs typeof(Decimal) with SqlDbType.Int, matching TRANSACTION_ID in
                            // SPLIT_TRANS.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)System.Data.SqlDbType.Int, true,10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            // The four ACT_ cost columns use the same Decimal type and 23 as in
                            // SPLIT_TRANS.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,23));
                            // The two rates pass 15 as the last argument, less than the costs' 23.
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), (int)System.Data.SqlDbType.Decimal, false,15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
