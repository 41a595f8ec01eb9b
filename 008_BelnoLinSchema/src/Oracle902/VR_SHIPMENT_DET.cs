/*
 * Maps the columns of an Oracle 9.0.2 reporting view that joins each shipped packlist line to its
 * customer order line, customer, part and site. The class exposes a fixed version tag, the object
 * name and a column map through parameterless properties. The map is a static sorted list shared
 * by all instances and filled only once, on the first read of Fields. A lock guards that fill,
 * with the initialised flag checked both before and after taking it.
 */
using System;
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{

	public class VR_SHIPMENT_DET : iTableObjectSchema
	{
		/// <summary>
		/// Static, so each instance of this class returns one and the same list. It doubles as the
		/// monitor that the fill locks on.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only once all thirty-one columns are in the list.
		/// </summary>
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// The version is not stored; a new ObjectVersion is created on every read.
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			// The mapped object name, given in upper case to match the column keys.
			get{ return "VR_SHIPMENT_DET"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is built, readers return straight away without locking.
				if(!retInit)
				{
					lock(ret)
					{
						// Re-tested after the lock is acquired, so only the first thread to enter
						// adds columns. Any thread that was waiting finds the flag set and skips
						// the Adds, which would otherwise throw on duplicate keys.
						if(!retInit)
						{
							// Every entry passes false for the fourth argument, so no column of
							// this view is flagged.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// SHIPPER_LINE_NO and SHIPPER_DEL_LINE_NO are Number columns, surfaced
							// to .NET as decimal.
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							// SELLING_UM is a 15-character NVarChar.
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(decimal), (int)OracleType.Number, false, 22));
							// Money, price, rate and percentage columns are all decimal with the
							// 22-byte Oracle NUMBER size, so no precision or scale is recorded
							// here.
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), (int)OracleType.NVarChar, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							// TERRITORY and SERVICE_CHARGE_ID occur in this view but not in the
							// receiver view. Apart from those, most column names match
							// VR_RECEIVER_DET.
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 120));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							// The key order inside the list is alphabetical, so RPT_DAYS_DIFF is
							// not last when the list is enumerated.
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), (int)OracleType.Number, false, 22));
							// Any exception from an Add above skips this line, so the flag stays
							// false.
							retInit = true;
						}
					}
				}
				// The same shared list is returned on every call.
				return ret;
			}
		}

	}
}
