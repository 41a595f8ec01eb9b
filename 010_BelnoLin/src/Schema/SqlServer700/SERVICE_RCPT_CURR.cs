using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for the SERVICE_RCPT_CURR table: one row per transaction and currency, since both key
    /// columns are flagged true.
    /// </summary>
    public class SERVICE_RCPT_CURR : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SERVICE_RCPT_CURR"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // The static list is built once and shared by every instance; two threads reaching
            // this check together could both build it, and the later assignment wins.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                // The key flag is true on both TRANSACTION_ID and CURRENCY_ID, so together they
                // form the composite key.
                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                // SELL_RATE and BUY_RATE share the decimal type code 5 and length 15 with the cost
                // columns.
                ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
            }
            return ret;
            }
        }
    }
}
