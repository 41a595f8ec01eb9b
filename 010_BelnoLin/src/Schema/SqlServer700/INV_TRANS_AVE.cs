using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Average-cost row for each transaction and currency. The key is TRANSACTION_ID plus
    /// CURRENCY_ID, so one transaction can hold one row per currency.
    /// </summary>
    public class INV_TRANS_AVE : iTableObjectSchema
    {
        /// <summary>
        /// Shared cache for all instances. It is filled once and never reset.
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
            get { return "INV_TRANS_AVE"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built only on the first read. A reset would have to set this field back to null.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The key columns are the two marked true. All cost and quantity columns are
                    // non-key.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                    // SortedList keeps entries ordered by key, not by insertion. Enumeration
                    // therefore runs alphabetically, for example AVE_BURDEN_COST before
                    // INV_MATERIAL_COST, whatever order the Add calls use.
                    ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                    // INVENTORY_QTY is given size 14, while the cost columns use 15. This matches
                    // the QTY columns in the other tables.
                    ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                }
                return ret;
            }
        }
    }
}
