/*
 * Builds the column schema of LABOR_TICKET, sixty-two definitions of decimal, string and DateTime
 * columns, into a static SortedList on the first read of Fields. Every later read returns that
 * same list. TableName and ObjectVersion return fixed values and touch no shared state. The
 * one-time fill is guarded by a check, a lock on the list itself and a second check, so concurrent
 * first readers do not add the same keys twice.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class LABOR_TICKET : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				// A fresh ObjectVersion is built on each read, so two reads give separate objects;
				// whether they compare equal depends on ObjectVersion, not on this property.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);	
			}
		}
		
		public string TableName 
		{
			get
			{
				return "LABOR_TICKET";
			}
		}
		
		/// <summary>
		/// Shared by all LABOR_TICKET instances and also used as the lock target. It must stay the
		/// one object assigned here and never be replaced, or threads could lock different objects.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips from false to true once, after the last Add. It is never reset, so the list is not
        /// rebuilt for the life of the process.
        /// </summary>
        private static bool retInit = false;
        
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path: once the list is filled, reads return it without taking the lock.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one waited; a second pass would hit SortedList.Add's
                        // duplicate-key ArgumentException on TRANSACTION_ID.
                        if(!retInit)
                        {
			// Only this entry passes true as the fourth argument; the other sixty-one pass false.
			ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
			// Every single-character string column in this table, such as WORKORDER_TYPE, passes
			// 11 with a last argument of 1, while wider strings pass 14 with their own sizes.
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
			// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID share the last argument 3,
			// far narrower than the 30 given to WORKORDER_BASE_ID.
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
			ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
			ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 11, false, 1));
			ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 14, false, 15));
			ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 15));
			ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
			ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
			ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 13, false, 22));
			// DateTime entries all pass 6 and 7, and decimal entries all pass 13 and 22, so those
			// values are not varied per column for these types.
			ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 6, false, 7));
			ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
			ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(System.Decimal), 13, false, 22));
			ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(System.Decimal), 13, false, 22));
			ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(System.Decimal), 13, false, 22));
			ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(System.Decimal), 13, false, 22));
			ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(System.Decimal), 13, false, 22));
			ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), 13, false, 22));
			ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
			ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
			ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(System.Decimal), 13, false, 22));
			ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
			ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
			ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
			ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
			ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(System.Decimal), 13, false, 22));
			ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(System.Decimal), 13, false, 22));
			ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 11, false, 1));
			ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 14, false, 15));
			ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(System.DateTime), 6, false, 7));
			ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(System.DateTime), 6, false, 7));
			ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
			ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(System.String), 11, false, 1));
			ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
			ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
			ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(System.Decimal), 13, false, 22));
			ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(System.String), 11, false, 1));
			ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
			ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(System.Decimal), 13, false, 22));
			ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(System.DateTime), 6, false, 7));
			ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(System.DateTime), 6, false, 7));
			ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), 14, false, 15));
			ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 11, false, 1));
			ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), 14, false, 16));
			ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
			ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 14, false, 15));
			ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 14, false, 15));
			ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 14, false, 15));
			ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 11, false, 1));
			// Keys must be unique. Adding a column name already present, for example a second
			// SITE_ID, makes SortedList.Add throw ArgumentException and leaves retInit false, so
			// the next read tries the whole fill again and fails on the first key, TRANSACTION_ID.
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                        	retInit = true;
                        }
                    }
                }
                // Returns the live shared list, not a copy. It is sorted by key, so enumeration
                // starts at ACT_BURDEN_COST, ACT_CLOCK_IN, ACT_CLOCK_OUT rather than at
                // TRANSACTION_ID.
                return ret;
            }
        }
    }
}
