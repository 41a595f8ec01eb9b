/*
 * Describes the LABOR_TICKET table to iTableObjectSchema callers with a fixed name, a version
 * value and sixty-four field definitions keyed by column name. The Fields getter adds them all to
 * a static sorted list on its first call, using a flag checked before and inside a lock, and later
 * calls return that list directly. Because the list is static, every LABOR_TICKET instance shares
 * it, and callers see it in key order rather than in the order of the Add calls below.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LABOR_TICKET : iTableObjectSchema
	{
		#region Static Things
		/// <summary>
		/// One list per class for the life of the process; it doubles as the lock target in the
		/// Fields getter.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add has run, and is the only thing that tells later reads the
		/// list is complete.
		/// </summary>
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a fresh ObjectVersion object on each access.
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LABOR_TICKET";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first test avoids locking after initialisation. The second, made under the
				// lock, keeps a thread that was blocked while another filled the list from adding
				// the sixty-four keys again.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // TRANSACTION_ID is the only one of the sixty-four entries passed
                            // true. Its type and third argument match MILESTONE_TXN_ID and
                            // AUTOGEN_TXN_ID further down, while OPERATION_SEQ_NO passes 16
                            // instead.
                            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),8,true,10));
                            // These five WORKORDER_ entries pass lengths of 1, 30, 3, 3 and 3. The
                            // length-1 string uses 10 as its third argument and the others use 12;
                            // the same split holds for every string entry in this list.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),10,false,1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),12,false,30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),12,false,3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),12,false,3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),12,false,3));
                            ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),16,false,5));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
                            ret.Add("SETUP_COMPLETED",new FieldObjectDefinition("SETUP_COMPLETED",typeof(string),10,false,1));
                            // EMPLOYEE_ID, DEPARTMENT_ID and RESOURCE_ID each pass 15, the length
                            // shared by most ID-style strings in this list.
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(string),12,false,15));
                            ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),12,false,15));
                            ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),12,false,15));
                            // From here on, most decimal entries pass 5 as the third argument,
                            // with last arguments ranging from 2 to 23.
                            ret.Add("HOURLY_COST",new FieldObjectDefinition("HOURLY_COST",typeof(decimal),5,false,15));
                            // Every DateTime entry in this list, starting with CLOCK_IN and
                            // CLOCK_OUT, passes 4 and 8.
                            ret.Add("CLOCK_IN",new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime),4,false,8));
                            ret.Add("CLOCK_OUT",new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime),4,false,8));
                            ret.Add("HOURS_WORKED",new FieldObjectDefinition("HOURS_WORKED",typeof(decimal),5,false,7));
                            ret.Add("HOURS_BREAK",new FieldObjectDefinition("HOURS_BREAK",typeof(decimal),5,false,7));
                            // MULTIPLIER_1 and MULTIPLIER_2 are defined identically apart from
                            // their names.
                            ret.Add("MULTIPLIER_1",new FieldObjectDefinition("MULTIPLIER_1",typeof(decimal),5,false,5));
                            ret.Add("MULTIPLIER_2",new FieldObjectDefinition("MULTIPLIER_2",typeof(decimal),5,false,5));
                            // GOOD_QTY and BAD_QTY share the same decimal definition with a last
                            // argument of 20.
                            ret.Add("GOOD_QTY",new FieldObjectDefinition("GOOD_QTY",typeof(decimal),5,false,20));
                            ret.Add("BAD_QTY",new FieldObjectDefinition("BAD_QTY",typeof(decimal),5,false,20));
                            ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),4,false,8));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
                            // BURDEN_PER_HR passes 22, the same as BURDEN_PER_UNIT and UNIT_COST
                            // below, while BUR_PER_OPERATION passes 23.
                            ret.Add("BURDEN_PER_HR",new FieldObjectDefinition("BURDEN_PER_HR",typeof(decimal),5,false,22));
                            ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),5,false,6));
                            ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),5,false,23));
                            // A one-character string entry, so it uses 10 as its third argument,
                            // like the other length-1 strings here.
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),10,false,1));
                            // HOURS_OVERALL and HOURS_PREVIOUS pass 7, like HOURS_WORKED and
                            // HOURS_BREAK, while HOURS_BREAK_IND below passes 5.
                            ret.Add("HOURS_OVERALL",new FieldObjectDefinition("HOURS_OVERALL",typeof(decimal),5,false,7));
                            ret.Add("HOURS_PREVIOUS",new FieldObjectDefinition("HOURS_PREVIOUS",typeof(decimal),5,false,7));
                            // INDIRECT_CODE is a length-1 string and INDIRECT_ID a length-15
                            // string, so their third arguments differ (10 and 12).
                            ret.Add("INDIRECT_CODE",new FieldObjectDefinition("INDIRECT_CODE",typeof(string),10,false,1));
                            ret.Add("INDIRECT_ID",new FieldObjectDefinition("INDIRECT_ID",typeof(string),12,false,15));
                            ret.Add("SHIFT_DATE",new FieldObjectDefinition("SHIFT_DATE",typeof(System.DateTime),4,false,8));
                            ret.Add("BREAK_CLOCKIN",new FieldObjectDefinition("BREAK_CLOCKIN",typeof(System.DateTime),4,false,8));
                            ret.Add("HOURS_BREAK_IND",new FieldObjectDefinition("HOURS_BREAK_IND",typeof(decimal),5,false,5));
                            // ACT_LABOR_COST and ACT_BURDEN_COST pass 23, the widest decimal
                            // length in this list.
                            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),5,false,23));
                            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),5,false,23));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
                            ret.Add("ACT_CLOCK_IN",new FieldObjectDefinition("ACT_CLOCK_IN",typeof(System.DateTime),4,false,8));
                            ret.Add("ACT_CLOCK_OUT",new FieldObjectDefinition("ACT_CLOCK_OUT",typeof(System.DateTime),4,false,8));
                            ret.Add("STARTING_TRANS",new FieldObjectDefinition("STARTING_TRANS",typeof(string),10,false,1));
                            ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),5,false,22));
                            ret.Add("UNIT_COST",new FieldObjectDefinition("UNIT_COST",typeof(decimal),5,false,22));
                            ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID",typeof(string),12,false,30));
                            ret.Add("EARNING_CODE_ID",new FieldObjectDefinition("EARNING_CODE_ID",typeof(string),12,false,15));
                            // BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are decimals with last
                            // arguments of 4 and 2.
                            ret.Add("BUDGET_ACCT_YEAR",new FieldObjectDefinition("BUDGET_ACCT_YEAR",typeof(decimal),5,false,4));
                            ret.Add("BUDGET_ACCT_PERIOD",new FieldObjectDefinition("BUDGET_ACCT_PERIOD",typeof(decimal),5,false,2));
                            // MILESTONE_TXN_ID and AUTOGEN_TXN_ID below reuse TRANSACTION_ID's
                            // type and arguments but are passed false.
                            ret.Add("MILESTONE_TXN_ID",new FieldObjectDefinition("MILESTONE_TXN_ID",typeof(decimal),8,false,10));
                            ret.Add("MILESTONE_UPDATED",new FieldObjectDefinition("MILESTONE_UPDATED",typeof(string),10,false,1));
                            ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),12,false,15));
                            ret.Add("AUTOGEN_TXN_ID",new FieldObjectDefinition("AUTOGEN_TXN_ID",typeof(decimal),8,false,10));
                            // UNADJ_CLOCK_IN and UNADJ_CLOCK_OUT follow the same DateTime pattern
                            // as CLOCK_IN, ACT_CLOCK_IN and their OUT counterparts.
                            ret.Add("UNADJ_CLOCK_IN",new FieldObjectDefinition("UNADJ_CLOCK_IN",typeof(System.DateTime),4,false,8));
                            ret.Add("UNADJ_CLOCK_OUT",new FieldObjectDefinition("UNADJ_CLOCK_OUT",typeof(System.DateTime),4,false,8));
                            ret.Add("DEVIATION_ID",new FieldObjectDefinition("DEVIATION_ID",typeof(string),12,false,15));
                            ret.Add("DATA_COLL_COMP",new FieldObjectDefinition("DATA_COLL_COMP",typeof(string),10,false,1));
                            ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string),12,false,16));
                            // These five rate and period entries are fifteen-character strings,
                            // except RETRO_RATE_CODE, which is a single-character flag.
                            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),12,false,15));
                            ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),12,false,15));
                            ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),12,false,15));
                            ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),12,false,15));
                            ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),10,false,1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                            // START_MACHINE_ID and STOP_MACHINE_ID pass 240, the largest string
                            // length in this list.
                            ret.Add("START_MACHINE_ID",new FieldObjectDefinition("START_MACHINE_ID",typeof(string),12,false,240));
                            ret.Add("STOP_MACHINE_ID",new FieldObjectDefinition("STOP_MACHINE_ID",typeof(string),12,false,240));
							
							// Reached only if all sixty-four Add calls succeed. A duplicate key
							// above would throw first and leave the flag false with the list
							// partly filled.
							retInit = true;
						}
					}
				}
				// Callers receive the shared static list; editing it changes what every
				// LABOR_TICKET instance reports.
				return ret;
                
			}
		}
        
	}
}
