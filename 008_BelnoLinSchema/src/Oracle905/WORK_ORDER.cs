/*
 * Declares the WORK_ORDER table schema for ObjectVersion 9.0.5 on Oracle as 94 column definitions.
 * TableName and ObjectVersion return constants. Fields fills a static SortedList keyed by column
 * name on its first read, guarded by a double-checked lock, and returns the same list to every
 * caller afterwards. Because the list is sorted by key, enumerating it yields columns in key order
 * rather than in the order they are added below, and a lookup by name is a binary search over the
 * keys.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Implements iTableObjectSchema with three read-only members and no instance state, so every
	/// instance reports the same values.
	/// </summary>
	public class WORK_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is created on every read. It carries 9, 0, 5 and
		/// EngineTypeEnum.Oracle, the same values as the other schemas here.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "WORK_ORDER"; }
		}

		/// <summary>
		/// This field is static, so the column list is built once for the class and shared by every
		/// WORK_ORDER instance. It also serves as the lock object during that build.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all 94 entries are added. The getter reads it both outside and inside
		/// the lock.
		/// </summary>
		static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, reads return the list without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// The flag is checked again inside the lock because a second thread may
						// have waited at the lock while the first filled the list. Without this
						// check, that thread would call Add with keys already present, and
						// SortedList.Add throws ArgumentException on a duplicate key.
						if(!retInit)
						{							
							// The first five entries, TYPE through SUB_ID, are the only ones
							// passed true. Every string with code 11 in this list has length 1,
							// while code 14 strings carry lengths from 1 to 250.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, true, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, true, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							// Every decimal entry in this list uses code 13 and length 22.
							ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 13, false, 22));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							// Every DateTime entry in this list uses code 6 and length 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 14, false, 40));
							ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 11, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							// VARIABLE_TABLE has the largest declared length in the list, 250.
							ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 14, false, 250));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
							// Twelve cost entries follow in three groups of four: EST_, ACT_ and
							// REM_. Each group has a material, labor, burden and service member,
							// and all twelve share the same decimal definition.
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 14, false, 30));
							// HARD_RELEASE_DATE is declared as a one-character string with code
							// 11, not with the DateTime definition that every other *_DATE entry
							// here uses.
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 11, false, 1));
							// USER_1 through USER_10 share one definition. Keys sort as strings,
							// not numbers, so enumeration yields USER_1, USER_10, USER_2 and so
							// on. Code that needs them in numeric order must sort them itself.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(string), 11, false, 1));
							ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 11, false, 1));
							// DBR_CODE is a decimal, while DBR_TYPE and DBR_PRIORITY just above it
							// are one-character strings with code 11.
							ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(decimal), 13, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(string), 11, false, 1));
							ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 11, false, 1));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 11, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 11, false, 1));
							ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 11, false, 1));
							ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 14, false, 100));
							ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 14, false, 20));
							ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 14, false, 3));
							ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 11, false, 1));
							ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(string), 14, false, 25));
							ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(string), 14, false, 20));
							ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(string), 11, false, 1));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 100));
							// PERCENT_COMPL and QTY_COMPL_BY_HRS are one-character strings
							// declared with code 14, unlike the other length-1 entries here, which
							// use code 11. A length of 1 therefore does not by itself imply code
							// 11.
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(string), 14, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(string), 14, false, 1));
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(decimal), 13, false, 22));
							ret.Add("CUSTOMER_PRIORITY", new FieldObjectDefinition("CUSTOMER_PRIORITY", typeof(decimal), 13, false, 22));
							// Set only after the last Add, so the outer check lets callers skip
							// the lock only once every entry is in place.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. An Add or Remove by any
				// caller changes the schema seen by every WORK_ORDER instance.
				return ret;
			}
		}
	}
}
