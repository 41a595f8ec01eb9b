/*
 * Describes the QUOTE_ORDER_LINE table for an Oracle engine tagged 9,0,1 as 18 column definitions
 * keyed by name. Fields fills one static SortedList on first read, using a flag checked outside
 * and inside a lock, and returns that list to every caller.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_ORDER_LINE"; } }
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// The first four entries are flagged true, but key order interleaves
							// them with other columns: enumeration runs CREATE_DATE,
							// CUST_ORDER_CURRENCY_ID, CUST_ORDER_ID, then
							// CUST_ORDER_LINE_DISC_PERCENT before CUST_ORDER_LINE_NO, and QUOTE_ID
							// comes much later.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY",typeof(decimal),13,false,22));
							ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY",typeof(decimal),13,false,22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							// Quote and customer-order columns come in matching pairs, such as
							// this one and QUOTE_UNIT_PRICE, each a decimal with 13 and 22.
							ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS",typeof(string),11,false,1));
							ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID",typeof(string),14,false,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),14,false,30));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),14,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							// Set after the last Add and inside the lock, so a waiting thread
							// finds true at the inner check and adds nothing.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
