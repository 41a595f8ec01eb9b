/*
 * Supplies the column map for VR_CUSTORD_DET under SQL Server 7.1.2. Fields fills a static
 * SortedList once, guarded by a lock on that list. Every instance and caller then receives the
 * same list, so any change a caller makes to it is seen by all others.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_CUSTORD_DET: iTableObjectSchema
	{
		/// <summary>
		/// Keyed by column name, and SortedList keeps its keys sorted. Enumeration therefore starts
		/// at AMOUNT_ORDERED and ends at USER_STATUS rather than following the order of the Add
		/// calls.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every Add below has run; while it is false, Fields takes the lock.
		/// </summary>
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_CUSTORD_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// Once the list is filled, it is returned without taking the lock.
				if (!retInit)
				{
					lock (ret)
					{
						// A thread that waited on the lock finds retInit already true here and
						// skips the Adds. Repeating them would throw on the first duplicate key.
						if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22,false,15));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4,false,8));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4,false,8));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22,false,32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 22,false,50));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22,false,15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22,false,50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22,false,15));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 22,false,15));
							// LINE_NO and DEL_LINE_NO use code 16 with size 5, unlike the code-5
							// decimals such as ORDER_QTY.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 16,false,5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22,false,30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22,false,40));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22,false,15));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5,false,14));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22,false,15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5,false,14));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5,false,6));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5,false,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22,false,15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22,false,15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5,false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22,false,15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
