/*
 * Describes the 64 columns of LABOR_TICKET for the Oracle engine. On the first read of Fields, a
 * double-checked lock fills a static sorted list with one FieldObjectDefinition per column. Later
 * reads, from any instance, skip the lock and return that same list. ObjectVersion and TableName
 * are fixed per class, so an instance carries no state of its own and the constructor does
 * nothing. The list is the only shared state, and no call order is needed beyond reading Fields
 * before using its entries.
 */
namespace BelnoLin.Schema.Oracle1000
{
   using System;
   using System.Collections.Generic;
   
   public  class LABOR_TICKET : iTableObjectSchema
   {
	  public ObjectVersion ObjectVersion
	  {
		 // A new ObjectVersion is built on every get, so two reads yield equal values but not, by
		 // this code, the same object.
		 get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
	  }

	  public string TableName { get { return "LABOR_TICKET";} } 

	  /// <summary>
	  /// One list serves every LABOR_TICKET instance. Because it is keyed by name, a lookup is a
	  /// binary search, about six comparisons across the 64 keys.
	  /// </summary>
	  private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	  /// <summary>
	  /// False until the list is full; it is read outside the lock to avoid locking on every later
	  /// read.
	  /// </summary>
	  private static bool retInit = false;

	  public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
	  {
	  get 
	  {
			// First check: once the flag is true, the lock is never taken again.
			if (!retInit)
			{
				// Locking on the list itself means that only one thread at a time can run the Adds
				// below.
				lock(ret)
				{  
				// A second thread that queued on the lock sees true here and skips the block, so
				// no key is added twice and SortedList.Add never throws for a duplicate.
				if (!retInit)
					{
			// TRANSACTION_ID is the only one of the 64 columns that passes true as the fourth
			// argument. Like all 23 Decimal columns in this table, it passes 13 and 22.
			ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(System.Decimal),13,true,(decimal) 22));
			// The nine one-character String columns, such as WORKORDER_TYPE, TYPE and
			// RETRO_RATE_CODE, pass 11 and a width of 1. The other 22 String columns pass 14.
			ret.Add(@"WORKORDER_TYPE",new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"WORKORDER_BASE_ID",new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(System.String),14,false,(decimal) 30));
			ret.Add(@"WORKORDER_LOT_ID",new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(System.String),14,false,(decimal) 3));
			ret.Add(@"WORKORDER_SPLIT_ID",new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(System.String),14,false,(decimal) 3));
			ret.Add(@"WORKORDER_SUB_ID",new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(System.String),14,false,(decimal) 3));
			ret.Add(@"OPERATION_SEQ_NO",new FieldObjectDefinition(@"OPERATION_SEQ_NO", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"SETUP_COMPLETED",new FieldObjectDefinition(@"SETUP_COMPLETED", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"EARNING_CODE_ID",new FieldObjectDefinition(@"EARNING_CODE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"EMPLOYEE_ID",new FieldObjectDefinition(@"EMPLOYEE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"DEPARTMENT_ID",new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"RESOURCE_ID",new FieldObjectDefinition(@"RESOURCE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"HOURLY_COST",new FieldObjectDefinition(@"HOURLY_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"UNIT_COST",new FieldObjectDefinition(@"UNIT_COST", typeof(System.Decimal),13,false,(decimal) 22));
			// All ten DateTime columns, from CLOCK_IN to UNADJ_CLOCK_OUT, pass 6 and 7.
			ret.Add(@"CLOCK_IN",new FieldObjectDefinition(@"CLOCK_IN", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"CLOCK_OUT",new FieldObjectDefinition(@"CLOCK_OUT", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"HOURS_WORKED",new FieldObjectDefinition(@"HOURS_WORKED", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"HOURS_BREAK",new FieldObjectDefinition(@"HOURS_BREAK", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"MULTIPLIER_1",new FieldObjectDefinition(@"MULTIPLIER_1", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"MULTIPLIER_2",new FieldObjectDefinition(@"MULTIPLIER_2", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"GOOD_QTY",new FieldObjectDefinition(@"GOOD_QTY", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BAD_QTY",new FieldObjectDefinition(@"BAD_QTY", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"TRANSACTION_DATE",new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(System.String),14,false,(decimal) 80));
			ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(System.String),14,false,(decimal) 20));
			ret.Add(@"GL_ACCT_ID",new FieldObjectDefinition(@"GL_ACCT_ID", typeof(System.String),14,false,(decimal) 30));
			ret.Add(@"BURDEN_PER_HR",new FieldObjectDefinition(@"BURDEN_PER_HR", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BURDEN_PER_UNIT",new FieldObjectDefinition(@"BURDEN_PER_UNIT", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BURDEN_PERCENT",new FieldObjectDefinition(@"BURDEN_PERCENT", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BUR_PER_OPERATION",new FieldObjectDefinition(@"BUR_PER_OPERATION", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"POSTING_CANDIDATE",new FieldObjectDefinition(@"POSTING_CANDIDATE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"HOURS_OVERALL",new FieldObjectDefinition(@"HOURS_OVERALL", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"HOURS_PREVIOUS",new FieldObjectDefinition(@"HOURS_PREVIOUS", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"INDIRECT_CODE",new FieldObjectDefinition(@"INDIRECT_CODE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"INDIRECT_ID",new FieldObjectDefinition(@"INDIRECT_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"SHIFT_DATE",new FieldObjectDefinition(@"SHIFT_DATE", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"BREAK_CLOCKIN",new FieldObjectDefinition(@"BREAK_CLOCKIN", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"HOURS_BREAK_IND",new FieldObjectDefinition(@"HOURS_BREAK_IND", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"ACT_CLOCK_IN",new FieldObjectDefinition(@"ACT_CLOCK_IN", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"ACT_CLOCK_OUT",new FieldObjectDefinition(@"ACT_CLOCK_OUT", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"STARTING_TRANS",new FieldObjectDefinition(@"STARTING_TRANS", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"BUDGET_ACCT_YEAR",new FieldObjectDefinition(@"BUDGET_ACCT_YEAR", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"BUDGET_ACCT_PERIOD",new FieldObjectDefinition(@"BUDGET_ACCT_PERIOD", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"MILESTONE_TXN_ID",new FieldObjectDefinition(@"MILESTONE_TXN_ID", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"MILESTONE_UPDATED",new FieldObjectDefinition(@"MILESTONE_UPDATED", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"COST_CATEGORY_ID",new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"AUTOGEN_TXN_ID",new FieldObjectDefinition(@"AUTOGEN_TXN_ID", typeof(System.Decimal),13,false,(decimal) 22));
			ret.Add(@"UNADJ_CLOCK_IN",new FieldObjectDefinition(@"UNADJ_CLOCK_IN", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"UNADJ_CLOCK_OUT",new FieldObjectDefinition(@"UNADJ_CLOCK_OUT", typeof(System.DateTime),6,false,(decimal) 7));
			ret.Add(@"DEVIATION_ID",new FieldObjectDefinition(@"DEVIATION_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"DATA_COLL_COMP",new FieldObjectDefinition(@"DATA_COLL_COMP", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"PRD_INSP_PLAN_ID",new FieldObjectDefinition(@"PRD_INSP_PLAN_ID", typeof(System.String),14,false,(decimal) 16));
			ret.Add(@"ACT_RATE_ID",new FieldObjectDefinition(@"ACT_RATE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"ACT_PERIOD_ID",new FieldObjectDefinition(@"ACT_PERIOD_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"RETRO_RATE_ID",new FieldObjectDefinition(@"RETRO_RATE_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"RETRO_PERIOD_ID",new FieldObjectDefinition(@"RETRO_PERIOD_ID", typeof(System.String),14,false,(decimal) 15));
			ret.Add(@"RETRO_RATE_CODE",new FieldObjectDefinition(@"RETRO_RATE_CODE", typeof(System.String),11,false,(decimal) 1));
			ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(System.String),14,false,(decimal) 15));
			// START_MACHINE_ID and STOP_MACHINE_ID, at 240, are the widest columns in the table.
			ret.Add(@"START_MACHINE_ID",new FieldObjectDefinition(@"START_MACHINE_ID", typeof(System.String),14,false,(decimal) 240));
			ret.Add(@"STOP_MACHINE_ID",new FieldObjectDefinition(@"STOP_MACHINE_ID", typeof(System.String),14,false,(decimal) 240));

					// Set only after the 64th Add, so the outer check stays false until every
					// column is present.
					retInit=true;

					}
				}
			}

	  		// Enumeration follows key order, so ACT_BURDEN_COST comes first and TRANSACTION_ID
	  		// comes near the end, whatever the order of the Adds.
	  		return ret;
		}
	  
}


	  public LABOR_TICKET()
	  {
	  }
   }
}
