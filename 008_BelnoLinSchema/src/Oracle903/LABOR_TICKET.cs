/*
 * Describes the LABOR_TICKET table for Oracle 9.0.3 as 62 column definitions keyed by name. The
 * table name and version are constants. The column list is a static SortedList that the Fields
 * getter fills in one pass the first time it is read, under a lock on the list, and then returns
 * unchanged to every caller. Every column pairs its CLR type and DataType code the same way:
 * string with @object or ascii, decimal with numeric, and DateTime with date.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// schema object 
	/// </summary>
	public class LABOR_TICKET:
			            iTableObjectSchema
	{
		/// <summary>
		/// object version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on every read, so callers get the same arguments but a distinct
				// object each time.
				return (new ObjectVersion(9,0,3,EngineTypeEnum.Oracle));
			}
		}

		/// <summary>
		/// table name 
		/// </summary>
		public string TableName
		{
			get 
			{
				return "LABOR_TICKET";
			}
		}
		
		#region private static vars
		/// <summary>
		/// One list per class; every LABOR_TICKET instance reads and returns this same object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion

		/// <summary>
		/// returns a list of Fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
			
				// Skips the lock once the list has been filled.
				if (retInit == false)
				{
					lock(ret)
					{
						// Re-checked under the lock so a second thread that waited here does not
						// repeat the 62 Adds.
						if (retInit == false)
						{
				// TRANSACTION_ID is the only one of the 62 columns that passes true.
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), (int)DataType.numeric, true, 22));
				// The work-order reference is spread over five columns: a one-character ascii
				// type, a 30-character base ID and three 3-character columns for lot, split and
				// sub.
				ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), (int)DataType.@object, false, 30));
				ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), (int)DataType.@object, false, 3));
				ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), (int)DataType.@object, false, 3));
				ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), (int)DataType.@object, false, 3));
				ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal), (int)DataType.numeric, false, 22));
				// Every ascii column here, like TYPE and SETUP_COMPLETED, is a string of size 1.
				ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string), (int)DataType.@object, false, 15));
				// Every decimal column uses DataType.numeric with size 22, whether it holds a
				// cost, a quantity, an hour count or an ID.
				ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				// Every DateTime column uses DataType.date with size 7.
				ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime), (int)DataType.date, false, 7));
				// DESCRIPTION allows 80 here, against 40 in LABEL_FORMAT and LABEL_GROUP.
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), (int)DataType.@object, false, 80));
				// USER_ID is 20 wide, the same size as USER_ID in LOGINS and MACRO.
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), (int)DataType.@object, false, 20));
				ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string), (int)DataType.@object, false, 30));
				// Four burden columns, all numeric decimals: per hour, per unit, percent and
				// BUR_PER_OPERATION.
				ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS",typeof(decimal), (int)DataType.numeric, false, 22));
				// INDIRECT_CODE is a one-character ascii value; INDIRECT_ID next to it is a
				// 15-character object string.
				ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE",typeof(System.DateTime), (int)DataType.date, false, 7));
				// Lookups need the exact key text, so BREAK_CLOCKIN, written without an
				// underscore, is not found as BREAK_CLOCK_IN.
				ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND",typeof(decimal), (int)DataType.numeric, false, 22));
				// ACT_LABOR_COST and ACT_BURDEN_COST appear again in LABOR_TICKET_CURR with the
				// same type, code and size.
				ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), (int)DataType.date, false, 7));
				// Along with CLOCK_IN/CLOCK_OUT, the table holds ACT_ and UNADJ_ clock pairs,
				// giving seven clock-related DateTime columns in all, counting BREAK_CLOCKIN.
				ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS",typeof(string), (int)DataType.ascii, false, 1));
				// Budget year and period are held as numeric decimals, not dates.
				ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED",typeof(string), (int)DataType.ascii, false, 1));
				ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID",typeof(decimal), (int)DataType.numeric, false, 22));
				ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT",typeof(System.DateTime), (int)DataType.date, false, 7));
				ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP",typeof(string), (int)DataType.ascii, false, 1));
				// PRD_INSP_PLAN_ID is the only object-string column here sized 16; the rest are 3,
				// 15, 20, 30 or 80.
				ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string), (int)DataType.@object, false, 16));
				// ACT_ and RETRO_ rate and period IDs are 15-character strings; RETRO_RATE_CODE
				// after them is a one-character ascii value.
				ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string), (int)DataType.@object, false, 15));
				ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string), (int)DataType.ascii, false, 1));
				// SITE_ID comes last here, as in the label tables, and is a 15-character object
				// string in each of them.
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), (int)DataType.@object, false, 15));
						// The flag is set after all 62 Adds, so the outer check passes only when
						// the list is complete.
						retInit = true;
						}
					}
				}
				// Enumeration is by key: ACT_BURDEN_COST comes first and WORKORDER_TYPE last,
				// whatever the Add order.
				return ret;
			}
		}
	}
}
