/*
 * Describes the Oracle 9.0.3 table SERVICE_RECEIPT with 41 column definitions, its table name and
 * its version tag. Fields builds the map once into a static SortedList, guarded by a
 * double-checked lock on the list. It returns that same list on every later call from any
 * instance. Lookups go by column name, and enumeration follows SortedList key order rather than
 * the order of the Add calls below.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE_RECEIPT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				// A new ObjectVersion is built on each read, with 9, 0, 3 and the Oracle engine
				// type, the same values as the other tables here.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE_RECEIPT";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// This is the fast path: once retInit is true, the lock is never taken. The second
				// test inside the lock matters when two threads arrive before the first fill.
				// Without it, the thread that enters second would call Add on keys already present
				// and get an exception.
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// TRANSACTION_ID is the only entry with the fourth argument true;
							// every other column has it false.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),(int)OracleType.NChar,false,1));
							// WORKORDER_BASE_ID takes 30 characters, while the LOT, SPLIT and SUB
							// ids take 3 each. SERVICE_DISPATCHED uses the same sizes for these
							// columns.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// All cost, quantity and weight columns, such as UNIT_COST,
							// FIXED_COST, GOOD_QTY and BAD_QTY, map to decimal with size 22.
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							// DESCRIPTION is 80 characters here, twice the 40 given to DESCRIPTION
							// in SERVICE and SERVICE_CHARGE.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)OracleType.NVarChar,false,20));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							// RECEIVER_ID and RECEIVER_LINE_NO have the same types and sizes as
							// the matching entries of SERVICE_RCVR_DISP.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("RCVR_DEL_LINE_NO", new FieldObjectDefinition("RCVR_DEL_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// USER_GOOD_QTY and USER_BAD_QTY sit beside GOOD_QTY and BAD_QTY with
							// the same decimal type and size.
							ret.Add("USER_GOOD_QTY", new FieldObjectDefinition("USER_GOOD_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("USER_BAD_QTY", new FieldObjectDefinition("USER_BAD_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// RETRO_RATE_CODE is a single NChar character. LAST_RETRO_DATE is one
							// of three DateTime columns here, each with size 7.
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							// The flag is set after the last Add, so no reader skips the lock
							// before all 41 entries are in.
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
