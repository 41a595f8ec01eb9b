/*
 * Builds the twenty-four column definitions of VR_CUSTORD_DET into a static sorted list on the
 * first read of Fields, under a lock, and returns that one list on every later read. No entry
 * carries the true flag. Its money, quantity, rate and line-number entries are Decimal with size
 * 22, its two date entries are DateTime with size 7, and the rest are NVarChar of assorted widths.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_CUSTORD_DET: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Builds a new ObjectVersion on each call.
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_CUSTORD_DET"; }
		}
   
		/// <summary>
		/// Per-class static storage that all instances share and the getter locks on. Keys come
		/// back in sorted order, starting AMOUNT_ORDERED, COMMODITY_CODE, CURRENCY_ID, rather than
		/// in the order added.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Entered only before the list is filled. The inner recheck lets one thread
					// run the adds and makes the others skip them.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7 ));
							// STATUS is NVarChar 32 here, while VR_ANALYTIC_CONFIG defines its
							// STATUS entry as NChar 1. Each class keeps its own list, so the same
							// key can map to different definitions.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 32 ));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
							// CUSTOMER_ID is NVarChar 15, as in the VMDI_CSH tables, though here
							// it is not flagged.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// LINE_NO and DEL_LINE_NO are Decimal with size 22, matching the
							// LINE_NO definition in VMDI_CSH_LINE apart from its flag.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
							// PART_DESCRIPTION allows 120 characters, the widest entry in this
							// list.
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 120 ));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// ORDER_QTY, UNIT_PRICE, TRADE_DISC_PERCENT and AMOUNT_ORDERED map to
							// System.Decimal, so their values keep decimal precision rather than
							// going through floating point.
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							// SELL_RATE is Decimal 22 and CURRENCY_ID is NVarChar 15, the same
							// definitions the VMDI_CSH_QUAVIZA list gives them.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
							retInit = true;;
						}
					}
				}
		   // Returns the one shared list, so any edit by a caller reaches every later reader.
		   return ret;
			}
		}
	}
}
