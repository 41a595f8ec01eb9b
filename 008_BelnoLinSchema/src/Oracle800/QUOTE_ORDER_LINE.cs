/*
 * Defines the 18 columns of QUOTE_ORDER_LINE for the Oracle engine, with version arguments 8, 0,
 * 0. Fields fills one static sorted list the first time it is read, using a flag checked outside
 * and again inside a lock on that list. It then returns the same list to every instance and
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_ORDER_LINE Schema Definition
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_ORDER_LINE";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					// The first four columns are the ones passed true: QUOTE_ID, QUOTE_LINE_NO,
					// CUST_ORDER_ID and CUST_ORDER_LINE_NO.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// Several later columns come in quote and customer-order pairs with the same
					// type and arguments. For example, QUOTE_QTY and CUST_ORDER_LINE_QTY are both
					// Decimal with 13 and 22.
					ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(System.Decimal), 13, false, 22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
					// QUOTE_STATUS is the only String column here built with 11 and 1, and every
					// other String column uses 14.
					ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(System.String), 11, false, 1));
					ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(System.String), 14, false, 15));
					ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(System.String), 14, false, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
				retInit = true;}
				}}
				// Once the flag is set, the list is never rebuilt, and this shared instance is
				// what every read gets.
				return ret;
			}
		}
	}
}
