/*
 * Describes the 31 columns of VR_SHIPMENT_DET for SQL Server 9.0.1: packlist and customer order
 * line numbers, dates, ordered and shipped quantities and amounts, and customer, part and site
 * fields. The first read of Fields from any instance fills one static sorted list under a lock.
 * Each later read returns that list unchanged.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class VR_SHIPMENT_DET : iTableObjectSchema
	{
		/// <summary>
		/// Static, so all instances and threads read this one list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the fill. It stays false if an Add throws, since the assignment below is then
		/// never reached.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 // Reports the 9.0.1 SQL Server version that this column list describes.
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "VR_SHIPMENT_DET"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				// The unlocked check keeps later reads cheap, because after the fill no reader
				// waits on the lock.
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second check, two threads that both saw false above would
						// each run the Adds in turn. The second would then throw on PACKLIST_ID,
						// the first key already present.
						if (retInit == false)
						{
							ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							// This line-number column uses code 16 (INT) with typeof(decimal). So
							// do SHIPPER_DEL_LINE_NO, CUST_ORDER_LINE_NO, CUST_DEL_LINE_NO and
							// RPT_DAYS_DIFF.
							ret.Add("SHIPPER_LINE_NO",new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("SHIPPER_DEL_LINE_NO",new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("SHIPPED_DATE",new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), 4 /*DATETIIME*/, false, 8));
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("CUST_DEL_LINE_NO",new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), 16 /*INT*/, false, 5));
							ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 5 /*DECIMAL*/, false, 14));
							ret.Add("AMOUNT_SHIPPED",new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 5 /*DECIMAL*/, false, 6));
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5 /*DECIMAL*/, false, 15));
							ret.Add("ORDER_STATUS",new FieldObjectDefinition("ORDER_STATUS", typeof(string), 12 /*SYSNAME*/, false, 32));
							ret.Add("USER_ORDER_STATUS",new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 12 /*SYSNAME*/, false, 50));
							ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string), 12 /*SYSNAME*/, false, 30));
							ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 120));
							ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 12 /*SYSNAME*/, false, 15));
							ret.Add("RPT_DAYS_DIFF",new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 16 /*INT*/, false, 5));
						// The flag goes up only after all 31 Adds finish, so true means the list
						// is complete.
						retInit = true;
						}
					}
				}
				// Returns the shared list in key order rather than the order of the Adds above:
				// AMOUNT_ORDERED comes first and USER_SHIPPED_QTY last.
				return ret;
			}
		}
	}
}
