/*
 * Describes the Oracle layout of the WORK_ORDER table, the widest table in this set, as a map from
 * column name to definition. The first read of Fields fills a static SortedList under a
 * double-checked lock and sets a static flag. Every later read, from any instance, returns that
 * same list. Each definition pairs a CLR type with an OracleType cast to short, a flag the map
 * summary calls isPrimaryKey, and a size. The size is the character length for strings, 22 for
 * Number and 7 for DateTime.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORK ORDER table class.
	/// </summary>
	public class WORK_ORDER:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is created on each read, with the same 8, 0, 0 and Oracle
				// values used by every table class in this namespace.
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Oracle table name.
		/// </summary>
		public string TableName
		{
			get
			{
				// The name carries no schema prefix and is returned as a constant on every call.
				return "WORK_ORDER";
			}
		}

                /// <summary>
                /// Shared by every WORK_ORDER instance and used as the lock target. It must be
                /// assigned here, before any Fields read, and never swapped for another list, or
                /// threads would lock on different objects.
                /// </summary>
                static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                /// <summary>
                /// Starts false and flips to true once, after the last column below is added;
                /// nothing in this class resets it.
                /// </summary>
                static bool retInit = false;
		/// <summary>
		/// Fields map where key = field name, value = [type, isPrimaryKey, size]
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Most reads end at this check: with the flag set, the getter skips the lock and
				// goes straight to the return.
				if (!retInit)
				{
				    // Serialises the one-time fill; any thread that passes the first check before
				    // the fill ends waits here.
				    lock (ret)
				    {

				        // Checked again because a thread that waited on the lock finds the list
				        // already filled. Re-running the Adds would throw ArgumentException, which
				        // SortedList.Add raises for a key it already holds.
				        if (!retInit)
				        {

				            // The five leading columns, TYPE, BASE_ID, LOT_ID, SPLIT_ID and
				            // SUB_ID, pass true for the flag, and every other column passes false.
				            // The same types and sizes appear as WORKORDER_TYPE through
				            // WORKORDER_SUB_ID in the other work order tables of this namespace.
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            // From here on each column passes false. String sizes are character
				            // lengths for both NVarChar and NChar.
				            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            // Number columns map to decimal with size 22, the maximum byte length
				            // Oracle gives a NUMBER, not a precision. GLOBAL_RANK and the quantity
				            // columns follow this rule.
				            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            // Date columns map to System.DateTime with size 7, Oracle's fixed DATE
				            // length; every DateTime column in this list shares these settings.
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            // STATUS here is a one-character NChar, unlike the 30-character
				            // NVarChar STATUS in WORKFLOW, so code shared between tables cannot
				            // assume one width.
				            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 40));//False, 40
				            ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 8));//False, 8
				            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            // Flag-like columns such as this one are one-character NChar strings
				            // mapped to string. The list holds no bool column.
				            ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // The four account id columns match the same four in WORKORD_MILESTONE
				            // in type and in their 30-character size.
				            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            // At 250 characters, VARIABLE_TABLE is the widest string column in
				            // this table.
				            ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 250));//False, 250
				            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            // Twelve cost columns follow in three groups of four, EST_, ACT_ and
				            // REM_, each with MATERIAL, LABOR, BURDEN and SERVICE. All are Number
				            // with size 22, mapped to decimal.
				            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 100));//False, 100
				            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // ALLOCATED_QTY and FULFILLED_QTY are decimal Numbers like DESIRED_QTY
				            // and RECEIVED_QTY above.
				            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            // Despite its name, HARD_RELEASE_DATE is a one-character NChar string,
				            // not a DateTime, so read or bind it as string.
				            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // USER_1 to USER_10 are ten NVarChar columns of 80 characters each.
				            // Because keys compare as strings, USER_10 sorts right after USER_1
				            // and before USER_2.
				            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // DBR_CODE is a Number mapped to decimal, while DBR_TYPE and
				            // DBR_PRIORITY above are one-character strings.
				            ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            // MILESTONE_SEQ_NO is numeric; MILESTONE_SUB_ID is a 3-character
				            // string like SUB_ID.
				            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // ORIG_STAGE_REVISION_ID is a 24-character NVarChar, a width used
				            // nowhere else in this list.
				            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 24));//False, 24
				            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 100));//False, 100
				            ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 20));//False, 20
				            ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 25));//False, 25
				            ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 20));//False, 20
				            // INACTIVE is the last column added. Appending a column means one more
				            // line before the flag is set, with a key no earlier line uses.
				            ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				 
				            // Set only after all columns are in place. If any Add throws, the flag
				            // stays false and the list keeps the columns added so far.
				            retInit = true;
				        }
				    }
				    
				}
				// Returns the one static list, not a copy, so every instance and caller shares it.
				// SortedList yields columns in key order, so ACT_BURDEN_COST comes first rather
				// than TYPE.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORK_ORDER()
		{
		}
		#endregion
	}
}
