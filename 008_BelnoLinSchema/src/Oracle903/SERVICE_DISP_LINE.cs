/*
 * Describes the Oracle 9.0.3 table SERVICE_DISP_LINE with 24 column definitions, a constant table
 * name and a version tag built anew on each read. The column map is a static SortedList filled
 * once, on the first read of Fields, inside a lock on the list itself. That one list is then
 * shared by all instances and callers.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_DISP_LINE : iTableObjectSchema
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
				return "SERVICE_DISP_LINE";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// After the first fill this test is false and reads return without locking. The
				// repeat inside the lock keeps a second thread from adding the 24 entries again,
				// since a duplicate key makes Add throw.
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// Two entries have the fourth argument true: DISPATCH_ID and LINE_NO.
							// SERVICE_RCVR_DISP carries the same pair, with the same types and
							// sizes, as DISPATCH_ID and DISPATCH_LINE_NO.
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							// USER_DISPATCH_QTY and DISPATCH_QTY map to decimal with size 22, like
							// every other quantity, weight and cost column in this map.
							ret.Add("USER_DISPATCH_QTY", new FieldObjectDefinition("USER_DISPATCH_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// PROMISE_DATE and DESIRED_RECV_DATE are the only DateTime columns
							// here, each with size 7.
							ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("CALC_RECV_QTY", new FieldObjectDefinition("CALC_RECV_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							// PACKAGE_TYPE is the shortest NVarChar column in this map, with a
							// length of 5.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,5));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							// The flag is set last, so the unlocked test in Fields only passes
							// once all 24 entries are present in the shared list.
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
