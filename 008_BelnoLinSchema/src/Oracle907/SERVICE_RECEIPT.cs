/*
 * Gives the schema of SERVICE_RECEIPT for Oracle 9.0.7, the widest table in this group with
 * forty-one column definitions and TRANSACTION_ID as the only one flagged true. ObjectVersion and
 * TableName return constants. Fields fills a static SortedList on its first read, holding a lock
 * on that list and checking retInit both before and after acquiring it. It then returns the same
 * list to every instance. Its first eight columns, from TRANSACTION_ID to SERVICE_ID, are defined
 * the same way as in SERVICE_DISPATCHED.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    #region .  SERVICE_RECEIPT .
	public class SERVICE_RECEIPT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read from the constants 9, 0, 7 and EngineTypeEnum.Oracle.
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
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
		/// A static list shared by every SERVICE_RECEIPT instance and locked while it is filled.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret =
		new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add below has run.
		/// </summary>
		private static bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Once the list is filled, calls return from here without locking.
				if(!retInit)
				{
					// Locking the list itself keeps concurrent first reads from running the
					// forty-one Add calls at the same time.
					lock(ret)
					{

						// A thread that waited on the lock finds retInit already true and skips
						// the Adds. Without this check it would call Add for keys already present,
						// and SortedList.Add would throw ArgumentException.
						if( !retInit )
						{

							// The flagged column is stored as Number with size 22 and declared as
							// decimal.
							ret.Add("TRANSACTION_ID",
							        new FieldObjectDefinition(
								"TRANSACTION_ID",typeof(decimal)
								,(int)OracleType.Number,true,22));

							ret.Add("WORKORDER_TYPE",
							        new FieldObjectDefinition(
								"WORKORDER_TYPE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("WORKORDER_BASE_ID",
							        new FieldObjectDefinition(
								"WORKORDER_BASE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							// The lot, split and sub ids are NVarChar of length 3 next to the
							// 30-character base id, as in SERVICE_DISPATCHED.
							ret.Add("WORKORDER_LOT_ID",
							        new FieldObjectDefinition(
								"WORKORDER_LOT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("WORKORDER_SPLIT_ID",
							        new FieldObjectDefinition(
								"WORKORDER_SPLIT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("WORKORDER_SUB_ID",
							        new FieldObjectDefinition(
								"WORKORDER_SUB_ID",typeof(string)
								,(int)OracleType.NVarChar,false,3));

							ret.Add("OPERATION_SEQ_NO",
							        new FieldObjectDefinition(
								"OPERATION_SEQ_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SERVICE_ID",
							        new FieldObjectDefinition(
								"SERVICE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// UNIT_COST and FIXED_COST, like every Number column here, carry size
							// 22 and are declared as decimal.
							ret.Add("UNIT_COST",
							        new FieldObjectDefinition(
								"UNIT_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("FIXED_COST",
							        new FieldObjectDefinition(
								"FIXED_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("GOOD_QTY",
							        new FieldObjectDefinition(
								"GOOD_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("BAD_QTY",
							        new FieldObjectDefinition(
								"BAD_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							// TRANSACTION_DATE is one of three DateTime columns, along with
							// CREATE_DATE and LAST_RETRO_DATE, each sized 7.
							ret.Add("TRANSACTION_DATE",
							        new FieldObjectDefinition(
								"TRANSACTION_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							// DESCRIPTION here allows 80 characters, twice the 40 given to
							// DESCRIPTION in SERVICE and SERVICE_CHARGE.
							ret.Add("DESCRIPTION",
							        new FieldObjectDefinition(
								"DESCRIPTION",typeof(string)
								,(int)OracleType.NVarChar,false,80));

							ret.Add("USER_ID",
							        new FieldObjectDefinition(
								"USER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,20));

							ret.Add("PURC_ORDER_ID",
							        new FieldObjectDefinition(
								"PURC_ORDER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PURC_ORDER_LINE_NO",
							        new FieldObjectDefinition(
								"PURC_ORDER_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_SERVICE_COST",
							        new FieldObjectDefinition(
								"ACT_SERVICE_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("CREATE_DATE",
							        new FieldObjectDefinition(
								"CREATE_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("REJECTED_QTY",
							        new FieldObjectDefinition(
								"REJECTED_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_FREIGHT",
							        new FieldObjectDefinition(
								"ACT_FREIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("SHIPPING_WEIGHT",
							        new FieldObjectDefinition(
								"SHIPPING_WEIGHT",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("WEIGHT_UM",
							        new FieldObjectDefinition(
								"WEIGHT_UM",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("SERVICE_PART_ID",
							        new FieldObjectDefinition(
								"SERVICE_PART_ID",typeof(string)
								,(int)OracleType.NVarChar,false,30));

							// RECEIVER_ID and RECEIVER_LINE_NO have the same types and sizes as
							// the flagged columns of SERVICE_RCVR_DISP, but here they are flagged
							// false.
							ret.Add("RECEIVER_ID",
							        new FieldObjectDefinition(
								"RECEIVER_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("RECEIVER_LINE_NO",
							        new FieldObjectDefinition(
								"RECEIVER_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("VENDOR_ID",
							        new FieldObjectDefinition(
								"VENDOR_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("PURC_DEL_LINE_NO",
							        new FieldObjectDefinition(
								"PURC_DEL_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("RCVR_DEL_LINE_NO",
							        new FieldObjectDefinition(
								"RCVR_DEL_LINE_NO",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_BURDEN_COST",
							        new FieldObjectDefinition(
								"ACT_BURDEN_COST",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("DEPARTMENT_ID",
							        new FieldObjectDefinition(
								"DEPARTMENT_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("COST_CATEGORY_ID",
							        new FieldObjectDefinition(
								"COST_CATEGORY_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// USER_GOOD_QTY and USER_BAD_QTY are separate Number columns alongside
							// GOOD_QTY and BAD_QTY, and both pairs have the same type and size.
							ret.Add("USER_GOOD_QTY",
							        new FieldObjectDefinition(
								"USER_GOOD_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("USER_BAD_QTY",
							        new FieldObjectDefinition(
								"USER_BAD_QTY",typeof(decimal)
								,(int)OracleType.Number,false,22));

							ret.Add("ACT_RATE_ID",
							        new FieldObjectDefinition(
								"ACT_RATE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("ACT_PERIOD_ID",
							        new FieldObjectDefinition(
								"ACT_PERIOD_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("RETRO_RATE_ID",
							        new FieldObjectDefinition(
								"RETRO_RATE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							ret.Add("RETRO_PERIOD_ID",
							        new FieldObjectDefinition(
								"RETRO_PERIOD_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// RETRO_RATE_CODE is a single-character NChar column of size 1.
							ret.Add("RETRO_RATE_CODE",
							        new FieldObjectDefinition(
								"RETRO_RATE_CODE",typeof(string)
								,(int)OracleType.NChar,false,1));

							ret.Add("LAST_RETRO_DATE",
							        new FieldObjectDefinition(
								"LAST_RETRO_DATE",typeof(DateTime)
								,(int)OracleType.DateTime,false,7));

							ret.Add("SITE_ID",
							        new FieldObjectDefinition(
								"SITE_ID",typeof(string)
								,(int)OracleType.NVarChar,false,15));

							// Set only after SITE_ID, the forty-first entry, so the unlocked check
							// cannot return a partial list.
							retInit=true;
						}
					}
				}
				// Returns the shared list, which SortedList enumerates in key order, so SITE_ID
				// does not come last even though it was added last.
				return ret;
			}
		}
	}
    #endregion
}
