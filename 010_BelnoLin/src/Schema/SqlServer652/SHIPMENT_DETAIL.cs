using System;
using System.Collections.Generic;

#if (!SILVERLIGHT)
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This object represents the properties and methods of a SHIPMENT_DETAIL.
    /// </summary>
    public class SHIPMENT_DETAIL : iTableObjectSchema
    {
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
                return "SHIPMENT_DETAIL";
			}
		}	
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), 22, false, 50));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                }
                return ret;
			}
		}
    }
}
#endif
