/*
 * Describes the SERVICE_DISPATCHED table for Oracle 9.0.1 with fifteen columns, of which
 * TRANSACTION_ID is the only one passed true. Fields fills a static SortedList on first use,
 * behind a double check around a lock on the list, and then returns the same list to every
 * instance and every caller. Enumeration follows key order, so CREATE_DATE comes first and
 * TRANSACTION_ID is ninth.
 */
using System;
using BelnoLin.Data;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Table definition for SERVICE_DISPATCHED table.
	/// </summary>
	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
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
				return "SERVICE_DISPATCHED";
			}
		}


		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(retInit == false)
				{
					lock(ret)
					{
						// The second check inside the lock stops a thread that queued behind the
						// filling thread from adding TRANSACTION_ID again, which SortedList.Add
						// would refuse with an exception.
						if(retInit == false)
						{
							// TRANSACTION_ID is a Number column mapped to System.Decimal with 22
							// as its last argument, as are the other Number columns below.
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,30));
							// The lot, split and sub identifiers carry 3 as their last argument,
							// against 30 for WORKORDER_BASE_ID.
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,15));
							ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DISPATCHED_QTY",new FieldObjectDefinition("DISPATCHED_QTY",typeof(System.Decimal),System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),System.Data.OracleClient.OracleType.NVarChar,false,20));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
							// Set after the fifteenth add, so the unlocked check keeps readers on
							// the locking path until every column is present.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
