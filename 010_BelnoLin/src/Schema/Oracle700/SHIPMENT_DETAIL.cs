using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Defines the twelve columns of the SHIPMENT_DETAIL table for the 7.0.0 Oracle schema. They
	/// are built into a static sorted list the first time Fields is read, and every instance shares
	/// that list after that.
	/// </summary>
	public class SHIPMENT_DETAIL : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPMENT_DETAIL"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CUST_ORDER_ID, DIST_NO and TRANSACTION_ID pass true as the fourth argument,
					// and so does CURRENCY_ID at the end of the block.
					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15 ));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22 ));
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22 ));
					ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22 ));
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30 ));
					ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15 ));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22 ));
					ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 50 ));
					// CURRENCY_ID is added last, but since SortedList orders by key it is
					// enumerated among the other C entries rather than after REFERENCE.
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15 ));
				}

				return ret;
			}
		}
	}
}
