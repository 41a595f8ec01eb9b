/*
 * Gives the QUOTE_ORDER_LINE column layout for engine version 11.0.0: eighteen entries that set
 * quote-side and customer-order-side columns next to each other. Fields fills a static SortedList
 * once, behind a flag checked before and after taking a lock on the list, and returns that same
 * list to every caller.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class QUOTE_ORDER_LINE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_ORDER_LINE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Four entries are flagged true: both ids and both line numbers. The
							// line numbers take the Decimal 16-and-5 shape used for LINE_NO in
							// QUOTE_LINE.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 12, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 12, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, true, 5));
							// Quantities take 20, unit prices 22 and discount percents 6 as the
							// last argument, all with 5 as the third, so each quote value and its
							// customer-order counterpart share one shape.
							ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(System.Decimal), 5, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(System.Decimal), 5, false, 22));
							ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(System.Decimal), 5, false, 22));
							ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(System.Decimal), 5, false, 6));
							ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(System.Decimal), 5, false, 6));
							// QUOTE_STATUS takes 10 and 1, the same as STATUS in QUOTE.
							ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(System.String), 10, false, 1));
							ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(System.String), 12, false, 15));
							ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(System.String), 12, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 12, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
							// Set after all eighteen Adds, so later reads skip the lock and return
							// the complete list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
