using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column schema of PURC_SERV_DETAIL, which holds the actual service costs of a purchase order
    /// distribution.
    /// </summary>
    public class PURC_SERV_DETAIL : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

		public string TableName
		{
			get
			{
				return "PURC_SERV_DETAIL";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Keyed by order ID, distribution number and transaction ID, plus CURRENCY_ID
                    // further down.
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 16, true, 5));
                    // TRANSACTION_ID is a Decimal of code 8 with size 10, wider than the size-5
                    // distribution number.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    // The order line number is not part of the key, so it is not needed to
                    // identify a row.
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, false, 15));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 50));
                    // CURRENCY_ID is a key, so the same transaction can hold one row per currency.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                }
                return ret;
            }
		}
    }
}
