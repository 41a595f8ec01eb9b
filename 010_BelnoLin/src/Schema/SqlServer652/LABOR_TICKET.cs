/*
 * Describes the LABOR_TICKET table for an ObjectVersion of 6, 5, 2 on the SqlServer engine,
 * through the three iTableObjectSchema members. Fields builds its column map on the first read and
 * stores it in a static field, so all instances of this class share it and each later read returns
 * the same object. Each entry is a FieldObjectDefinition whose first argument repeats its key.
 * SortedList keeps entries in key order, not in the order they are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class LABOR_TICKET : iTableObjectSchema
    {

        /// <summary>
        /// Static, so one map serves every instance of this class. It stays null until the first
        /// Fields read and is never reset after that.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;
        /// <summary>
        /// A new ObjectVersion is created on each read, so callers get separate objects built from
        /// the same four arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lazy initialisation: only the first read runs the 56 Add calls below. Once ret
                // is set, this block is skipped.
                if (ret == null)
                {

                    // ret is assigned before any Add runs. If an Add threw, ret would stay
                    // non-null, and later reads would return only the entries added before the
                    // failure.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // This is the only entry in this table with the fourth argument set to true.
                    // SortedList orders entries by key, so enumeration starts with
                    // ACT_BURDEN_COST, ACT_CLOCK_IN and ACT_CLOCK_OUT. TRANSACTION_ID comes right
                    // after TRANSACTION_DATE, whatever order the Add calls use.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal), 8, true, 10));
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String), 3, false, 1));
// Lookups use the default string comparer, which is case-sensitive. Fields["WORKORDER_BASE_ID"]
// finds this entry, but Fields["workorder_base_id"] throws KeyNotFoundException.
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String), 22, false, 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String), 22, false, 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String), 22, false, 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String), 22, false, 3));
// OPERATION_SEQ_NO is the only Decimal here declared with 16 and 5. TRANSACTION_ID,
// MILESTONE_TXN_ID and AUTOGEN_TXN_ID use 8 and 10, and every other Decimal uses 5.
ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(System.Decimal), 16, false, 5));
ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 3, false, 1));
ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED",typeof(System.String), 3, false, 1));
ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String), 22, false, 15));
ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(System.String), 22, false, 15));
ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(System.String), 22, false, 15));
ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST",typeof(System.Decimal), 5, false, 15));
// Every DateTime column in this table is declared with 4 and 8, as CLOCK_IN is.
ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN",typeof(System.DateTime), 4, false, 8));
ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT",typeof(System.DateTime), 4, false, 8));
ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED",typeof(System.Decimal), 5, false, 7));
ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK",typeof(System.Decimal), 5, false, 7));
ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1",typeof(System.Decimal), 5, false, 5));
ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2",typeof(System.Decimal), 5, false, 5));
ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY",typeof(System.Decimal), 5, false, 14));
ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY",typeof(System.Decimal), 5, false, 14));
ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime), 4, false, 8));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String), 22, false, 20));
ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR",typeof(System.Decimal), 5, false, 15));
ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT",typeof(System.Decimal), 5, false, 6));
ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(System.Decimal), 5, false, 15));
// Each String declared with 3 as its third argument, such as POSTING_CANDIDATE, has 1 as its last
// argument. Each String declared with 22 has a last argument above 1.
ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(System.String), 3, false, 1));
ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL",typeof(System.Decimal), 5, false, 7));
ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS",typeof(System.Decimal), 5, false, 7));
ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE",typeof(System.String), 3, false, 1));
ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID",typeof(System.String), 22, false, 15));
ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE",typeof(System.DateTime), 4, false, 8));
ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN",typeof(System.DateTime), 4, false, 8));
ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND",typeof(System.Decimal), 5, false, 5));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN",typeof(System.DateTime), 4, false, 8));
ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT",typeof(System.DateTime), 4, false, 8));
ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS",typeof(System.String), 3, false, 1));
ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(System.Decimal), 5, false, 15));
ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST",typeof(System.Decimal), 5, false, 15));
ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(System.String), 22, false, 30));
ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID",typeof(System.String), 22, false, 15));
ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR",typeof(System.Decimal), 5, false, 4));
ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD",typeof(System.Decimal), 5, false, 2));
ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID",typeof(System.Decimal), 8, false, 10));
ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED",typeof(System.String), 3, false, 1));
ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String), 22, false, 15));
ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID",typeof(System.Decimal), 8, false, 10));
ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN",typeof(System.DateTime), 4, false, 8));
ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT",typeof(System.DateTime), 4, false, 8));
ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID",typeof(System.String), 22, false, 15));
ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP",typeof(System.String), 3, false, 1));
// This is the last entry. A new column can be added anywhere in the block, because position does
// not affect the sorted order. Its key must be new, though, since SortedList.Add throws
// ArgumentException on a duplicate key.
ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(System.String), 22, false, 16));


                }
                // Returns the shared cached list itself, not a copy. An Add or Remove by any
                // caller changes what every later reader of this class sees.
                return ret;
           }
        }
    }

}
