/*
 * Supplies schema metadata for the Oracle table LABOR_TICKET: version 9, 0, 8 for the Oracle
 * engine, the table name, and a map of 64 column definitions. The map lives in a static SortedList
 * that the Fields getter fills on its first call under a double-checked lock. Every call after
 * that returns the same list, uncopied. Keys are column names, so lookups by name are binary
 * searches, and enumeration runs in key order rather than in the order of the Add calls.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LABOR_TICKET 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read allocates a fresh ObjectVersion, so two reads never return the same
                // reference.
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LABOR_TICKET";
            }
        }
        /// <summary>
        /// Each getter call returns the same static list, so all LABOR_TICKET instances share one
        /// column map.
        /// </summary>
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // On the first call retInit is false, so the thread takes the lock, finds retInit
                // still false, adds all 64 columns and sets the flag. A second call finds the flag
                // true and returns at once.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // retInit true here and skips the Adds, which would otherwise throw
                        // ArgumentException on the first repeated key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only column in this table flagged true. The
                            // decimal columns here all use code 13 with size 22.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // One-character String columns, such as the type and flag columns, use
                            // code 11 with size 1; longer String columns use code 14 with their
                            // own size.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            // The lot, split and sub parts of the work order take size 3, against
                            // 30 for the base part.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String), 11, false, 1));
                            // Most String ID columns take size 15; WORKORDER_BASE_ID and
                            // GL_ACCT_ID take 30, and USER_ID takes 20.
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            // The table has ten DateTime columns, and all of them use code 6 with
                            // size 7.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 11, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(String), 11, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String), 14, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
                            // ACT_LABOR_COST and ACT_BURDEN_COST also appear in LABOR_TICKET_CURR,
                            // with the same type, code and size.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(String), 11, false, 1));
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(String), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String), 14, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 11, false, 1));
                            // PRD_INSP_PLAN_ID takes size 16, one more than the 15 used by most
                            // other ID columns here.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 14, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // The two machine columns have the largest size in this table, 240.
                            ret.Add("START_MACHINE_ID", new FieldObjectDefinition("START_MACHINE_ID", typeof(String), 14, false, 240));
                            ret.Add("STOP_MACHINE_ID", new FieldObjectDefinition("STOP_MACHINE_ID", typeof(String), 14, false, 240));
                            // Set after all 64 Adds, so the unlocked check at the top lets callers
                            // through only once the list is complete.
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts at ACT_BURDEN_COST and ends at WORKORDER_TYPE, since
                // SortedList orders keys with the default string comparer. Code that needs the
                // declared column order cannot get it from this list.
                return ret;
            }
        }
        /// <summary>
        /// One list per class, created when the type is initialized and used both as the store and
        /// as the lock target.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Starts false; only the Fields getter sets it, and nothing in this class resets it.
        /// </summary>
        static Boolean retInit = false;
	}
}
