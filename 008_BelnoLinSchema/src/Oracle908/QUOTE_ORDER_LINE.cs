/*
 * Describes the QUOTE_ORDER_LINE table for Oracle 9.0.8 with 18 column definitions, keyed by name
 * in a static list that every instance shares and that the first read of Fields fills. The first
 * four entries carry true as the fourth argument: two strings and two decimals. Most other columns
 * come in pairs, one for the quote and one for the order, such as QUOTE_QTY and
 * CUST_ORDER_LINE_QTY, stored side by side with no rule here linking their values.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Order Line table
	/// </summary>
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{	
		/// <summary>
		/// Get the Object Information
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get
			{
				return "QUOTE_ORDER_LINE";
			}
		}
	

		/// <summary>
		/// Included Fields
		/// </summary>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Sorted by key, the list is enumerated starting with CREATE_DATE
							// rather than with QUOTE_ID, which is added first.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
							// QUOTE_QTY and CUST_ORDER_LINE_QTY, like the unit price, discount
							// percent and currency pairs below, are independent columns; nothing
							// in this class compares or converts them.
							ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							// QUOTE_STATUS is the only column in this table defined with 11 and 1.
							ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(string), 11, false, 1));
							ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(string), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Raised after all 18 entries are in place, which is what lets later
							// reads skip the lock safely.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
	}
}
