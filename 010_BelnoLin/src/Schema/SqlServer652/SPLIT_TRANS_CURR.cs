/*
 * Describes SPLIT_TRANS_CURR for SQL Server version 6.5.2. It has eight columns, kept in a static
 * list that is built on the first read of Fields and reused afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SPLIT_TRANS_CURR</summary>
    public class SPLIT_TRANS_CURR : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SPLIT_TRANS_CURR"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID and CURRENCY_ID are both given true as the fourth argument.
                    // Every other column is given false.
                    ret.Add("TRANSACTION_ID", new  FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new  FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                    // The four ACT_ cost columns repeat the arguments of the same-named columns in
                    // SPLIT_TRANS: 5, false and 15.
                    ret.Add("ACT_MATERIAL_COST", new  FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new  FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new  FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new  FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    // SELL_RATE and BUY_RATE use the same 5 and 15 as the cost columns.
                    ret.Add("SELL_RATE", new  FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new  FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                }

                return ret;
            } 
        }
}
}
