/*
 * Describes the SERVICE_RECEIPT table for Oracle 9.0.1 with forty-one columns, of which only
 * TRANSACTION_ID is passed true in the fourth argument. ObjectVersion and TableName return
 * constants. Fields fills a static SortedList on its first read, guarded by an unlocked flag
 * check, a lock on the list, and a second check. The list is then returned as one shared object to
 * every instance, so edits by any caller persist, and it enumerates in key order, beginning with
 * ACT_BURDEN_COST.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_RECEIPT table.
	/// </summary>
	public class SERVICE_RECEIPT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion holding 9, 0, 1 and Oracle is built on each read.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get 
			{
				return "SERVICE_RECEIPT";
			}
		}


		/// <summary>
		/// Holds the column map for every instance, and is also the object locked while the map is
		/// filled.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once the fill below completes; until then every read goes to the lock.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// After the fill, reads return the list here without taking the lock.
				if(retInit == false)
				{
					lock(ret)
					{
						// Needed because several threads can pass the outer check before the first
						// one fills the list. Each later thread finds the flag set here instead of
						// adding TRANSACTION_ID again, which SortedList.Add would reject with an
						// exception.
						if(retInit == false)
						{
							// TRANSACTION_ID is a Number column mapped to System.Decimal, like
							// every Number column here, with 22 as the last argument.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							// The WORKORDER columns pair a one-character NChar type with NVarChar
							// parts of 30, 3, 3 and 3.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Quantities, costs and line numbers are all Number columns. GOOD_QTY
							// and BAD_QTY are keys distinct from USER_GOOD_QTY and USER_BAD_QTY
							// further down.
							ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Dates use DateTime with 7 as the last argument. This table has three
							// of them: TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE.
							ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							// DESCRIPTION here carries 80, while USER_ID carries 20 and most
							// identifier columns carry 15.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,80));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("REJECTED_QTY",new FieldObjectDefinition("REJECTED_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("RCVR_DEL_LINE_NO",new FieldObjectDefinition("RCVR_DEL_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("USER_GOOD_QTY",new FieldObjectDefinition("USER_GOOD_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("USER_BAD_QTY",new FieldObjectDefinition("USER_BAD_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// RETRO_RATE_CODE is a single-character NChar column with 1 as the
							// last argument.
							ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// Set only after all forty-one adds, so readers stay on the locking
							// path until the whole map exists.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
