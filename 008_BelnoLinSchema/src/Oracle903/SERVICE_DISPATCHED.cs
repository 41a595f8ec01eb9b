/*
 * Describes the Oracle 9.0.3 table SERVICE_DISPATCHED with 15 column definitions, its name and its
 * version. Fields fills one static SortedList on first use and returns it to every caller. Because
 * SortedList orders by key, enumerating it yields the columns alphabetically rather than in the
 * order they are added here.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_DISPATCHED";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// The first test avoids the lock once the list is built. The second, under the
				// lock, stops a waiting thread from adding the keys again, which Add rejects with
				// an exception.
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// TRANSACTION_ID is a decimal Number column and the only entry with
							// the fourth argument true.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							// The work order reference is spread over WORKORDER_TYPE (1 char),
							// WORKORDER_BASE_ID (30) and three 3-character ids for lot, split and
							// sub. SERVICE_RECEIPT uses the same set of columns.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// PURC_ORDER_ID and DISPATCH_ID are 15-character NVarChar columns, and
							// their line numbers are decimal Number columns of size 22, as in
							// SERVICE_DISP_LINE.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
