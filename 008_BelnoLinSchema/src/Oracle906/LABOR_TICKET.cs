/*
 * Describes the LABOR_TICKET table, the largest map in this set, with 64 columns of String,
 * Decimal and DateTime values. As in the other classes, Fields fills a static SortedList the first
 * time it is read. The fill runs inside a lock on that list with a second check of the flag, and
 * the same list is then returned to every caller. Only TRANSACTION_ID is passed true for the flag
 * argument.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABOR_TICKET : iTableObjectSchema
    {
        /// <summary>
        /// There is one list per class, not per instance: every LABOR_TICKET object reads and
        /// returns this same map.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This is a plain static bool read outside the lock; it turns true only at the end of the
        /// fill block.
        /// </summary>
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABOR_TICKET"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Because the lock is taken on the list itself, a second thread arriving
                    // mid-fill waits here until all 64 entries are in.
                    lock (ret)
                    {
                        // This is rechecked because a thread that waited here would otherwise
                        // repeat all 64 Adds, and the first one, TRANSACTION_ID, would throw on
                        // the existing key.
                        if (!retInit)
                        {
                            // In this class every Decimal entry passes 13 and 22, every DateTime
                            // entry passes 6 and 7, and every String entry passes 14 or 11. A new
                            // column of one of these types matches the pairing of the existing
                            // ones.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            // Every String entry given 11 as its third argument has 1 as its last,
                            // as WORKORDER_TYPE does here. The entries given 14 carry last values
                            // ranging from 3 to 240.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID each pass
                            // 3, the smallest last argument among the String entries here.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String), 11, false, 1));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 14, false, 15));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 13, false, 22));
                            // CLOCK_IN and CLOCK_OUT are separate keys from the ACT_ and UNADJ_
                            // clock pairs further down, so a lookup must use the exact prefixed
                            // name.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(Decimal), 13, false, 22));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(Decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(Decimal), 13, false, 22));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(Decimal), 13, false, 22));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            // DESCRIPTION passes 80 here, while the DESCRIPTION entries in
                            // LABEL_FORMAT and LABEL_GROUP pass 40, so the same key name does not
                            // mean the same definition across tables.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(Decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), 13, false, 22));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 11, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(Decimal), 13, false, 22));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(Decimal), 13, false, 22));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(String), 11, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String), 14, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(Decimal), 13, false, 22));
                            // ACT_LABOR_COST and ACT_BURDEN_COST also appear in LABOR_TICKET_CURR,
                            // and each table holds its own FieldObjectDefinition instances for
                            // them.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(String), 11, false, 1));
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(Decimal), 13, false, 22));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(Decimal), 13, false, 22));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(String), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(Decimal), 13, false, 22));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String), 14, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), 11, false, 1));
                            // PRD_INSP_PLAN_ID passes 16, the only String entry here with that
                            // last argument.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 14, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 11, false, 1));
                            // SITE_ID repeats the key and the last value of 15 used in
                            // LABEL_FORMAT, LABEL_FORMAT_FIELD and LABEL_GROUP.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            // START_MACHINE_ID and STOP_MACHINE_ID are the widest entries here, at
                            // 240.
                            ret.Add("START_MACHINE_ID", new FieldObjectDefinition("START_MACHINE_ID", typeof(String), 14, false, 240));
                            ret.Add("STOP_MACHINE_ID", new FieldObjectDefinition("STOP_MACHINE_ID", typeof(String), 14, false, 240));
                            // This is reached only after all 64 Adds succeed. An exception from
                            // any Add leaves the flag false and the list partly filled, so the
                            // next read runs the block again and fails on the first key already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Callers iterate in sorted key order, with ACT_BURDEN_COST first and
                // WORKORDER_TYPE last, not in the order the Adds run.
                return ret;
            }
        }

        #endregion
    }
}
