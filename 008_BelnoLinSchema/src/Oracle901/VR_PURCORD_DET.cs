/*
 * Declares the twenty-nine column definitions of VR_PURCORD_DET for Oracle 9.0.1, covering order
 * line identity, dates, status, vendor, amounts, part or service and quantities. ObjectVersion and
 * TableName return fixed values, and each ObjectVersion call builds a new object. Fields returns
 * one static SortedList shared by all instances. That list is filled on first access under a lock,
 * with retInit checked both before and after the lock is taken. None of the entries is passed true
 * for the boolean argument.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_PURCORD_DET : iTableObjectSchema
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
				return "VR_PURCORD_DET";
			}
		}
		#endregion
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Each call returns the same static list rather than a copy. An Add or Remove by any
		/// caller therefore alters the schema that every other VR_PURCORD_DET user sees.
		/// </summary>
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
							// Each key repeats the column name passed to its
							// FieldObjectDefinition, so a rename must change both. Keys must also
							// stay distinct. A repeat makes Add throw inside the lock before
							// retInit is set, so every later call retries and throws again on the
							// first key.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NVarChar, false, 32));
							ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), OracleType.NVarChar, false, 20));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), OracleType.NVarChar, false, 120));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), OracleType.NVarChar, false, 30));
							// Named SERV_DESCRIPTION here but SERVICE_DESCRIPTION in
							// VR_RECEIVER_DET, with the same NVarChar type and length 40. Code
							// that matches columns by name will not pair the two.
							ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, false, 15));
							// USER_ORDER_QTY and USER_RECVD_QTY are decimals with
							// OracleType.Number and 22, the same definition the amount and price
							// columns use.
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), OracleType.NVarChar, false, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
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
