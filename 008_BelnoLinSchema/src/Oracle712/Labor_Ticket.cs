/*
 * Describes the LABOR_TICKET table of an Oracle database at object version 7.1.2 by implementing
 * iTableObjectSchema with a fixed table name, a version value and a field dictionary. The
 * dictionary is a static SortedList shared by every instance. It is filled on the first read of
 * Fields and handed back unchanged on each later read. Filling runs under a lock, with a flag
 * checked before and after taking it, so the 62 entries are added once however many threads read
 * Fields first. Each entry maps a column name to a FieldObjectDefinition built from that same
 * name, a CLR type and three further arguments.
 */
using System;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Instances carry no state of their own: every member reads either literals or the two static
    /// fields below, so any instance gives the same results.
    /// </summary>
    public class LABOR_TICKET : iTableObjectSchema
    {
        /// <summary>
        /// Initializes a new instance of the LABOR_TICKET class.
        /// </summary>
        public LABOR_TICKET() : base() { }
        /// <summary>
        /// A fresh ObjectVersion is constructed on every read, always from the same 7, 1, 2 and
        /// Oracle arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// The literal matches the class name, and it is the only place this class names the table,
        /// so a rename must change it here.
        /// </summary>
        public String TableName { get { return "LABOR_TICKET"; } }
        /// <summary>
        /// Static, so one list serves all instances, and it doubles as the lock object for the fill
        /// below. SortedList orders entries by key, not by the order of the Add calls.
        /// </summary>
        static private System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the fill completes; because it is static like ret, it records the fill
        /// once for the whole type.
        /// </summary>
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads return the list without taking the lock.
                if (!retInit)
                {
                    // On the first reads, only one thread at a time can run the fill, and the
                    // others wait here.
                    lock (ret)
                    {
                        // Checked again inside the lock because a thread that waited at the lock
                        // may find the fill already done. Without this check it would call Add a
                        // second time with the same keys, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the name passed to its FieldObjectDefinition, so a
                            // renamed column must change both strings. TRANSACTION_ID is the only
                            // entry in this list whose fourth argument is true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // In this list, a String entry takes one of two forms: 3 as the third
                            // argument with 1 as the last, as here, or 22 with a last value that
                            // varies per column, such as 30 for WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                            // Every decimal entry in this list passes 13 and 22 as its third and
                            // last arguments.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String), 3, false, 1));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 22, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 15));
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
                            // Every DateTime entry in this list passes 6 and 7 as its third and
                            // last arguments.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            // DESCRIPTION carries the largest last argument in this list, 80.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(String), 3, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String), 22, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(String), 3, false, 1));
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(String), 3, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String), 22, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 3, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 22, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 22, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 22, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 22, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 22, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 3, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            // Set only after the last Add, so a thread that takes the lock
                            // afterwards skips the fill.
                            retInit = true;
                        }
                    }
                }
                // The same static list object goes to every caller, so any change one caller makes
                // to it is seen by all later reads. Lookups match the exact key through the
                // default string comparer, which is case-sensitive, so Fields["transaction_id"]
                // throws KeyNotFoundException.
                return ret;
            }
        }
    }
}
