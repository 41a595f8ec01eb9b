using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of LABOR_TICKET for SQL Server 7.0. TRANSACTION_ID is the only key column, so
    /// one row stands for one ticket.
    /// </summary>
    public class LABOR_TICKET : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances and built once, on the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "LABOR_TICKET";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled only when empty. Every later read returns this same list, so columns
                // added here must not be added again elsewhere.
                if (ret == null)
                {
                    // SortedList orders entries by key. Enumeration is therefore alphabetical by
                    // column name, not in the order of the Add calls below.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Only this column has the key flag set. Every other column in this table is a
                    // plain attribute.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    // Single-character flag and code columns use size 1 and pass 3 as the third
                    // argument. Longer strings pass 22.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    // Sequence numbers pass 16 as the third argument, while quantities and costs
                    // pass 5. Keep these codes matching the other tables when adding columns.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 3, false, 1));
                    ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(System.Decimal), 5, false, 15));
                    // Dates and times all use size 8 and pass 4 as the third argument.
                    ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), 4, false, 8));
                    ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), 4, false, 8));
                    ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(System.Decimal), 5, false, 7));
                    ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(System.Decimal), 5, false, 7));
                    ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(System.Decimal), 5, false, 5));
                    ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(System.Decimal), 5, false, 5));
                    ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(System.Decimal), 5, false, 15));
                    ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 5, false, 6));
                    ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 5, false, 15));
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 3, false, 1));
                    ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(System.Decimal), 5, false, 7));
                    ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(System.Decimal), 5, false, 7));
                    ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), 3, false, 1));
                    ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(System.DateTime), 4, false, 8));
                    ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(System.Decimal), 5, false, 5));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(System.DateTime), 4, false, 8));
                    ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(System.String), 3, false, 1));
                    ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 5, false, 15));
                    ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(System.Decimal), 5, false, 4));
                    ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(System.Decimal), 5, false, 2));
                    // Links to other transactions (MILESTONE_TXN_ID, AUTOGEN_TXN_ID) use the same
                    // type, code and size as TRANSACTION_ID.
                    ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(System.Decimal), 8, false, 10));
                    ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(System.String), 3, false, 1));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(System.Decimal), 8, false, 10));
                    // The unadjusted clock times sit beside CLOCK_IN, CLOCK_OUT, ACT_CLOCK_IN and
                    // ACT_CLOCK_OUT. Each is a separate column, and none is derived in this class.
                    ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(System.DateTime), 4, false, 8));
                    ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(System.DateTime), 4, false, 8));
                    ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 3, false, 1));
                    ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), 22, false, 16));
                    ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 22, false, 15));
                    // The last column added. It has no effect on position, because SortedList
                    // orders the columns by name.
                    ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 3, false, 1));
                }

                return ret;
            }
        }
    }
}
