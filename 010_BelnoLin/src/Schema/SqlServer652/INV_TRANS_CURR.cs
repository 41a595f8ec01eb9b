/*
 * Describes the INV_TRANS_CURR table: constant version and name, plus a static column map built on
 * the first Fields read and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class INV_TRANS_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the one map every instance returns.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "INV_TRANS_CURR";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID and CURRENCY_ID are the two entries passed true, and both
                    // repeat the arguments given to those names in INVENTORY_TRANS and
                    // INVENTORY_BALANCE.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    // The four ACT_*_COST entries match those in INVENTORY_TRANS exactly.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    // SELL_RATE and BUY_RATE take the same Decimal, 5, false, 15 arguments as the
                    // four cost columns.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
