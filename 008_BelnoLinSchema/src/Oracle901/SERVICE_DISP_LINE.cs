/*
 * Describes the SERVICE_DISP_LINE table for Oracle 9.0.1, a map of twenty-four columns.
 * ObjectVersion and TableName hand back constants. Fields lazily fills a static SortedList under a
 * lock taken on the list itself, then returns that single list to every instance. Two columns,
 * DISPATCH_ID and LINE_NO, are passed true in the fourth argument, and because entries sort by
 * key, a caller enumerating the list meets ACT_FREIGHT first.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_DISP_LINE table.
	/// </summary>
	public class SERVICE_DISP_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Returns a fresh ObjectVersion on every read; the value is never cached.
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
				return "SERVICE_DISP_LINE";
			}
		}


		/// <summary>
		/// Shared by all instances and used as the lock target. Anything a caller adds to or
		/// removes from the returned list persists for later reads.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// After the first complete fill this check is false, and reads return the list
				// without locking.
				if(retInit == false)
				{
					lock(ret)
					{
						// This inner check lets a thread that blocked on the lock while another
						// filled the list find the flag set and skip the adds. Otherwise the adds
						// would throw on the duplicate DISPATCH_ID key.
						if(retInit == false)
						{
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,true,15));
							// LINE_NO, a Number column, is the second column passed true.
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							// USER_DISPATCH_QTY, DISPATCH_QTY, RECEIVED_QTY and CALC_RECV_QTY are
							// separate Number columns, each with 22 as the last argument.
							ret.Add("USER_DISPATCH_QTY",new FieldObjectDefinition("USER_DISPATCH_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("SHIPPING_UM",new FieldObjectDefinition("SHIPPING_UM",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							// The two DateTime columns carry 7 as their last argument.
							ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("CALC_RECV_QTY",new FieldObjectDefinition("CALC_RECV_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// PACKAGE_TYPE carries 5, the smallest NVarChar size in this table.
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,5));
							ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISPATCH_ADDR_ID",new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							// Set only after all twenty-four adds, so readers keep entering the
							// lock until the list is complete.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
