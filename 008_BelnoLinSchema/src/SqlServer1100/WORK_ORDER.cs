/*
 * Column map for WORK_ORDER in the SQL Server 11.0.0 schema, the widest of these tables at 96
 * entries. The class exposes a version object created on each read, the constant table name, and
 * Fields, which fills one static SortedList the first time it is read and returns that same list
 * afterwards to every instance. Keys are the column names and compare case-sensitively, so
 * Fields["type"] throws KeyNotFoundException while Fields["TYPE"] finds the first entry added.
 * Enumeration follows key order and starts at ACT_BURDEN_COST, not TYPE.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORK_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a new ObjectVersion from 11, 0, 0 and EngineTypeEnum.SqlServer; nothing
		/// is cached here.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORK_ORDER";
			}
		}

		/// <summary>
		/// Each class keeps one list in its own static field, so the lock below and the data are
		/// shared by all WORK_ORDER instances but not with the other table classes.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last Add; until then every read of Fields enters the lock.
		/// </summary>
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test keeps reads after the fill lock-free. The repeat test inside the
				// lock stops a thread that queued behind the filler from running the Adds again,
				// where the first duplicate key would make SortedList.Add throw ArgumentException.
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								// The first five entries, TYPE through SUB_ID, are the only ones
								// given true as the fourth constructor argument; every later entry
								// passes false.
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)SqlDbType.NChar,true,1));
								ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(string),(int)SqlDbType.NVarChar,true,3));
								ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								// GLOBAL_RANK pairs decimal with SmallInt and passes 5, the digit
								// count of 32767, the SmallInt maximum; the Int entries further
								// down pass 10 in the same way.
								ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),(int)SqlDbType.SmallInt,false,5));
								// The quantity entries (DESIRED_QTY, RECEIVED_QTY, ALLOCATED_QTY,
								// FULFILLED_QTY, MAX_QTY_COMPLETE) pass 20 as the last argument,
								// while the cost entries below pass 23.
								ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),(int)SqlDbType.Decimal,false,20));
								ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),(int)SqlDbType.Decimal,false,20));
								// Every DateTime entry in this map passes 8 as the last argument.
								ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("COSTED_DATE",new FieldObjectDefinition("COSTED_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								// STATUS is one of the NChar entries of length 1; the only
								// length-1 entries declared NVarChar instead are PERCENT_COMPL and
								// QTY_COMPL_BY_HRS.
								ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)SqlDbType.NChar,false,1));
								// COPY_FROM_SPLIT_ID has length 3, the same as LOT_ID, SPLIT_ID
								// and SUB_ID above.
								ret.Add("COPY_FROM_SPLIT_ID",new FieldObjectDefinition("COPY_FROM_SPLIT_ID",typeof(string),(int)SqlDbType.NVarChar,false,3));
								ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(string),(int)SqlDbType.NVarChar,false,40));
								ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),(int)SqlDbType.NVarChar,false,8));
								ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								// VARIABLE_TABLE (250) and DRAWING_FILE (255) are the longest
								// string entries here; every other NVarChar length is 100 or less.
								ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(string),(int)SqlDbType.NVarChar,false,250));
								ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								// The twelve cost entries come in EST_, ACT_ and REM_ groups of
								// MATERIAL, LABOR, BURDEN and SERVICE, all decimal with
								// SqlDbType.Decimal and 23 as the last argument.
								ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),(int)SqlDbType.Decimal,false,23));
								ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),(int)SqlDbType.NVarChar,false,255));
								// WAREHOUSE_ID, SITE_ID and SCHEDULE_GROUP_ID share a length of 15
								// with PRODUCT_CODE and COMMODITY_CODE.
								ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),(int)SqlDbType.Decimal,false,20));
								ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),(int)SqlDbType.Decimal,false,20));
								ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),(int)SqlDbType.NVarChar,false,30));
								// HARD_RELEASE_DATE is declared as a one-character NChar string,
								// not as a DateTime like the other *_DATE entries.
								ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(string),(int)SqlDbType.NChar,false,1));
								// USER_1 to USER_10 are identical NVarChar entries of length 80.
								// Because the keys compare as text, USER_10 sorts between USER_1
								// and USER_2 in key order.
								ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)SqlDbType.NVarChar,false,80));
								ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("DBR_TYPE",new FieldObjectDefinition("DBR_TYPE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("DBR_PRIORITY",new FieldObjectDefinition("DBR_PRIORITY",typeof(string),(int)SqlDbType.NChar,false,1));
								// DBR_CODE, like CUSTOMER_PRIORITY and the other Int entries,
								// pairs SqlDbType.Int with decimal as the CLR type rather than
								// int.
								ret.Add("DBR_CODE",new FieldObjectDefinition("DBR_CODE",typeof(decimal),(int)SqlDbType.Int,false,10));
								ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("WBS_PROJECT",new FieldObjectDefinition("WBS_PROJECT",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("WBS_CUST_ORDER_ID",new FieldObjectDefinition("WBS_CUST_ORDER_ID",typeof(string),(int)SqlDbType.NVarChar,false,15));
								// MILESTONE_SEQ_NO matches GLOBAL_RANK with decimal over SmallInt
								// and 5. MILESTONE_SUB_ID matches the length 3 of SUB_ID and the
								// other split parts.
								ret.Add("MILESTONE_SEQ_NO",new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(decimal),(int)SqlDbType.SmallInt,false,5));
								ret.Add("MILESTONE_SUB_ID",new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(string),(int)SqlDbType.NVarChar,false,3));
								ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(string),(int)SqlDbType.NVarChar,false,24));
								ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("UPDATE_FROM_REF",new FieldObjectDefinition("UPDATE_FROM_REF",typeof(string),(int)SqlDbType.NVarChar,false,100));
								ret.Add("UPDATE_USER_ID",new FieldObjectDefinition("UPDATE_USER_ID",typeof(string),(int)SqlDbType.NVarChar,false,20));
								ret.Add("UPDATE_ENG_MASTER",new FieldObjectDefinition("UPDATE_ENG_MASTER",typeof(string),(int)SqlDbType.NVarChar,false,3));
								ret.Add("UPDATE_DATE",new FieldObjectDefinition("UPDATE_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("PROD_ORDER_TYPE",new FieldObjectDefinition("PROD_ORDER_TYPE",typeof(string),(int)SqlDbType.NVarChar,false,25));
								ret.Add("PLANNER_ID",new FieldObjectDefinition("PLANNER_ID",typeof(string),(int)SqlDbType.NVarChar,false,20));
								ret.Add("INACTIVE",new FieldObjectDefinition("INACTIVE",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(string),(int)SqlDbType.NVarChar,false,100));
								ret.Add("PERCENT_COMPL",new FieldObjectDefinition("PERCENT_COMPL",typeof(string),(int)SqlDbType.NVarChar,false,1));
								ret.Add("QTY_COMPL_BY_HRS",new FieldObjectDefinition("QTY_COMPL_BY_HRS",typeof(string),(int)SqlDbType.NVarChar,false,1));
								ret.Add("MAX_QTY_COMPLETE",new FieldObjectDefinition("MAX_QTY_COMPLETE",typeof(decimal),(int)SqlDbType.Decimal,false,20));
								ret.Add("CUSTOMER_PRIORITY",new FieldObjectDefinition("CUSTOMER_PRIORITY",typeof(decimal),(int)SqlDbType.Int,false,10));
								ret.Add("WHAT_IF",new FieldObjectDefinition("WHAT_IF",typeof(string),(int)SqlDbType.NChar,false,1));
								// PROBABILITY, the last entry, is again decimal over SmallInt with
								// 5. Once it is added, retInit is set and no further Add runs for
								// the life of the process.
								ret.Add("PROBABILITY",new FieldObjectDefinition("PROBABILITY",typeof(decimal),(int)SqlDbType.SmallInt,false,5));
								retInit = true;
						}
				// Returns the shared static list itself, so changes a caller makes to it are seen
				// by every later reader of Fields.
				return ret;
			}
		}
	}
}
