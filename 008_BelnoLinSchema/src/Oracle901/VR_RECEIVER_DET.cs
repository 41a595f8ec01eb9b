/*
 * Declares VR_RECEIVER_DET for Oracle 9.0.1 as thirty-three column definitions that join receiver
 * line fields with purchase order line, vendor and part or service fields. TableName and
 * ObjectVersion return fixed values. Fields lazily fills one static SortedList shared by all
 * instances, locking that list and re-checking retInit so the Adds run once. It then returns the
 * same list to every caller. No entry is passed true for the boolean argument.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_RECEIVER_DET : iTableObjectSchema
	{
		#region Object Registration
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);

			}
		}

		public string TableName
		{
			get
			{
				return "VR_RECEIVER_DET";
			}
		}
		#endregion
		#region Fields
		/// <summary>
		/// Shared by every instance and used as the lock object. It is never reassigned, so locking
		/// on it always targets the same monitor.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all thirty-three Adds have finished. If an Add throws, it stays false,
		/// and later calls re-run the fill from the first key, which then throws as a duplicate.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							#region Initialization
							// RECEIVER_ID and RECEIVER_LINE_NO match the VR_PAYABLE_DET columns of
							// the same name in CLR type, Oracle type and length.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), OracleType.Number, false, 22));
							// PURC_ORDER_ID through AMOUNT_ORDERED repeat columns that
							// VR_PURCORD_DET also defines. Here, though, they use
							// PURC_ORDER_LINE_NO and PURC_DEL_LINE_NO where that table has LINE_NO
							// and DEL_LINE_NO.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
							// ORDER_STATUS and USER_ORDER_STATUS have lengths 32 and 50, the same
							// lengths VR_PURCORD_DET gives STATUS and USER_STATUS.
							ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), OracleType.NVarChar, false, 32));
							ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), OracleType.NVarChar, false, 120));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
							// RPT_DAYS_DIFF is added last but, once sorted, comes before SELL_RATE
							// and SITE_ID. VR_SHIPMENT_DET defines it identically.
							ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), OracleType.Number, false, 22));
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
