/*
 * Defines the WORK_ORDER table for Oracle 9.0.0 as 89 column definitions held in one static
 * SortedList keyed by column name. The first time any instance reads Fields, the getter fills the
 * list under a lock and then sets retInit. Later reads from any instance skip the lock and get the
 * same list. TableName is constant, and ObjectVersion returns the same values each time but
 * creates a fresh object on each read. Each definition pairs a CLR type with a
 * System.Data.OracleClient OracleType value cast to int.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WORK_ORDER
	/// </summary>
	public class WORK_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// Shared across all WORK_ORDER instances and used as the lock target during the fill. It
		/// starts empty and stays empty until the first Fields read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the fill. It flips to true only after the final Add, so a thread that sees false
		/// always goes on to the locked check.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Carries the same 9, 0, 0 Oracle arguments as every table class in this
				// namespace. A new object is created on each read.
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WORK_ORDER"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// First, unlocked check. Once the list is filled, this is the whole cost of a
				// read.
				if(!retInit)
				{
					// Locking on the list itself means only one thread runs the 89 Adds. Other
					// threads block here until it leaves.
					lock(ret)
					{
						// A thread that blocked above finds retInit already true and skips the
						// Adds. Without this check it would call Add with TYPE again, and
						// SortedList would throw ArgumentException for the duplicate key.
						if(!retInit)
						{
							// The five identifying columns, TYPE through SUB_ID, are the only ones
							// here with true as the fourth argument. Every column from PART_ID on
							// passes false.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),(int)OracleType.NChar,true,1));
							ret.Add("BASE_ID",new FieldObjectDefinition("BASE_ID",typeof(String),(int)OracleType.NVarChar,true,30));
							ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("SPLIT_ID",new FieldObjectDefinition("SPLIT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("SUB_ID",new FieldObjectDefinition("SUB_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							// Keys are typed by hand to match the first constructor argument. The
							// default string comparer tells case apart, so a lookup with a
							// differently cased name such as part_id misses.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							// DateTime columns map to OracleType.DateTime and pass 7 as the last
							// argument, as do the other date columns below.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DESIRED_RLS_DATE",new FieldObjectDefinition("DESIRED_RLS_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DESIRED_WANT_DATE",new FieldObjectDefinition("DESIRED_WANT_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("COSTED_DATE",new FieldObjectDefinition("COSTED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							// Single-character flags such as STATUS are typed as String with
							// OracleType.NChar and a last argument of 1, not as char or bool.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("COPY_FROM_SPLIT_ID",new FieldObjectDefinition("COPY_FROM_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,false,3));
							ret.Add("ENGINEERED_BY",new FieldObjectDefinition("ENGINEERED_BY",typeof(String),(int)OracleType.NVarChar,false,40));
							ret.Add("ENGINEERED_DATE",new FieldObjectDefinition("ENGINEERED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(String),(int)OracleType.NVarChar,false,8));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("FORWARD_SCHEDULE",new FieldObjectDefinition("FORWARD_SCHEDULE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							// VARIABLE_TABLE passes 250, the largest last argument in this table.
							// The other NVarChar columns range from 3 to 100.
							ret.Add("VARIABLE_TABLE",new FieldObjectDefinition("VARIABLE_TABLE",typeof(String),(int)OracleType.NVarChar,false,250));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("SCHED_START_DATE",new FieldObjectDefinition("SCHED_START_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SCHED_FINISH_DATE",new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("COULD_FINISH_DATE",new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							// The cost columns come in three groups of four, EST_, ACT_ and REM_,
							// each split into material, labor, burden and service. All of them are
							// decimal with OracleType.Number and 22.
							ret.Add("EST_MATERIAL_COST",new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_LABOR_COST",new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_BURDEN_COST",new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_SERVICE_COST",new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REM_MATERIAL_COST",new FieldObjectDefinition("REM_MATERIAL_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REM_LABOR_COST",new FieldObjectDefinition("REM_LABOR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REM_BURDEN_COST",new FieldObjectDefinition("REM_BURDEN_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REM_SERVICE_COST",new FieldObjectDefinition("REM_SERVICE_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("PRINTED_DATE",new FieldObjectDefinition("PRINTED_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(String),(int)OracleType.NVarChar,false,100));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("WIP_VAS_REQUIRED",new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							// HARD_RELEASE_DATE is declared as a one-character NChar String, not a
							// DateTime. Its definition follows these arguments, not the column
							// name.
							ret.Add("HARD_RELEASE_DATE",new FieldObjectDefinition("HARD_RELEASE_DATE",typeof(String),(int)OracleType.NChar,false,1));
							// USER_1 to USER_10 are ten NVarChar columns passing 80. In sorted
							// order USER_10 falls between USER_1 and USER_2, because USER_1 is a
							// prefix of USER_10 and the character 1 sorts before 2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(String),(int)OracleType.NVarChar,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("DBR_TYPE",new FieldObjectDefinition("DBR_TYPE",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("DBR_PRIORITY",new FieldObjectDefinition("DBR_PRIORITY",typeof(String),(int)OracleType.NChar,false,1));
							// DBR_CODE is the one decimal column among the DBR_ entries. DBR_TYPE
							// and DBR_PRIORITY are one-character flags.
							ret.Add("DBR_CODE",new FieldObjectDefinition("DBR_CODE",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("WBS_PROJECT",new FieldObjectDefinition("WBS_PROJECT",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("WBS_CUST_ORDER_ID",new FieldObjectDefinition("WBS_CUST_ORDER_ID",typeof(String),(int)OracleType.NVarChar,false,15));
							ret.Add("MILESTONE_SEQ_NO",new FieldObjectDefinition("MILESTONE_SEQ_NO",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MILESTONE_SUB_ID",new FieldObjectDefinition("MILESTONE_SUB_ID",typeof(String),(int)OracleType.NVarChar,false,3));
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("EDI_BLANKET_FLAG",new FieldObjectDefinition("EDI_BLANKET_FLAG",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(String),(int)OracleType.NVarChar,false,24));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("ALLOW_UPD_FROM_MST",new FieldObjectDefinition("ALLOW_UPD_FROM_MST",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("ALLOW_UPD_FROM_LEG",new FieldObjectDefinition("ALLOW_UPD_FROM_LEG",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("UPDATE_FROM_REF",new FieldObjectDefinition("UPDATE_FROM_REF",typeof(String),(int)OracleType.NVarChar,false,100));
							ret.Add("UPDATE_USER_ID",new FieldObjectDefinition("UPDATE_USER_ID",typeof(String),(int)OracleType.NVarChar,false,20));
							ret.Add("UPDATE_ENG_MASTER",new FieldObjectDefinition("UPDATE_ENG_MASTER",typeof(String),(int)OracleType.NVarChar,false,3));
							ret.Add("UPDATE_DATE",new FieldObjectDefinition("UPDATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("ALLOW_ALT_PARTS",new FieldObjectDefinition("ALLOW_ALT_PARTS",typeof(String),(int)OracleType.NChar,false,1));
							ret.Add("PROD_ORDER_TYPE",new FieldObjectDefinition("PROD_ORDER_TYPE",typeof(String),(int)OracleType.NVarChar,false,25));
							ret.Add("PLANNER_ID",new FieldObjectDefinition("PLANNER_ID",typeof(String),(int)OracleType.NVarChar,false,20));
							// INACTIVE is the final Add. A new column needs one more line before
							// retInit is set, using a key not already present, or the first Fields
							// read throws.
							ret.Add("INACTIVE",new FieldObjectDefinition("INACTIVE",typeof(String),(int)OracleType.NChar,false,1));
							// If any Add above throws, this line is never reached and the entries
							// already added stay in the list. Every later read then retries the
							// fill and throws again at TYPE.
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself. Its Count is 89, and iteration runs in
				// sorted key order, starting with ACT_BURDEN_COST rather than TYPE.
				return(ret);
			}
		}
	}
}
