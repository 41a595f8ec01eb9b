using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Describes the SHIPMENT_DIST table for the 7.0.0 Oracle schema as fifteen field definitions
	/// keyed by column name. Fields fills its static sorted list only while that list is null. The
	/// Add calls therefore run once, and later reads on any instance return the same object.
	/// </summary>
	public class SHIPMENT_DIST : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPMENT_DIST"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CUST_ORDER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID are the four definitions
					// passing true as the fourth argument.
					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15 ));
					ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22 ));
					ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22 ));
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30 ));
					ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22 ));
					// AMOUNT_TYPE is declared with 3 and 2, the only string here whose last
					// argument is 2; POSTING_STATUS and NATIVE use 3 and 1.
					ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2 ));
					ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30 ));
					ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5 ));
					ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1 ));
					ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15 ));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7 ));
					// USER_ID here ends in 20, whereas SERVICE_RECEIPT declares its USER_ID with
					// 8, so the same column name need not share numeric arguments across tables.
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20 ));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15 ));
					ret.Add("NATIVE",new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1 ));
				}

				return ret;
			}
		}
	}
}
