using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Per-currency actual cost and exchange rates for a transaction. The key is TRANSACTION_ID
    /// plus CURRENCY_ID.
    /// </summary>
    public class INV_TRANS_CURR : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances. It is built once per class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "INV_TRANS_CURR"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled only on the first read of Fields.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Only the two identifier columns are keys. Marking a rate or cost column true
                    // would widen the key.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                    // SELL_RATE and BUY_RATE use the same type, third argument and size as the
                    // cost columns.
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
