/*
 * Describes the 64 columns of the LABOR_TICKET table for SQL Server 9.0.6. TableName and
 * ObjectVersion return fixed values. Fields builds a static SortedList of FieldObjectDefinition
 * once, guarded by a flag that is tested before and after taking a lock on the list itself. Every
 * later read returns that same list, so all instances and callers share one mutable collection.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    /// <summary>
    /// Has no instance state; all column data lives in the static fields below.
    /// </summary>
    public class LABOR_TICKET:iTableObjectSchema {

		/// <summary>
		/// Builds a fresh ObjectVersion on every read instead of caching one; its parts are always
		/// 9, 0, 6 and SqlServer.
		/// </summary>
		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Returned as a constant, unchanged by any state.
        /// </summary>
        public string TableName {
            get {
                return "LABOR_TICKET";
            }
        }

        /// <summary>
        /// Serves both as the cached result and as the lock object. A caller that locks the list it
        /// gets back contends with this initializer.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until every Add below has run, so it marks a complete list, not just a started
        /// one.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The fast path: once the list is filled, reads return without taking the lock.
                if (!retInit) {
                    lock (ret) {
                        // Second test inside the lock. A thread that waited while another thread
                        // filled the list finds true here and adds nothing.
                        if (!retInit) {
                            // TRANSACTION_ID is the only entry of the 64 passed true. It uses
                            // ObjectTypeEnum.Decimal, with length 10.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), ObjectTypeEnum.Decimal, true, 10));
                            // Single-character flags are typed System.String with
                            // ObjectTypeEnum.Char and length 1; the same pattern repeats for TYPE,
                            // SETUP_COMPLETED and the other flags.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), ObjectTypeEnum.String, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), ObjectTypeEnum.String, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), ObjectTypeEnum.String, false, 3));
                            // Numeric columns all map to System.Decimal but carry one of three
                            // enum values: BigDecimal here, Decimal for the ID-like columns and
                            // Money for most costs, hours and quantities.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), ObjectTypeEnum.BigDecimal, false, 5));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            // Money columns have lengths from 2 to 23; this one, HOURLY_COST, has
                            // 15.
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 15));
                            // Every DateTime column in this list is given length 8.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(System.Decimal), ObjectTypeEnum.Money, false, 7));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(System.Decimal), ObjectTypeEnum.Money, false, 7));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(System.Decimal), ObjectTypeEnum.Money, false, 5));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(System.Decimal), ObjectTypeEnum.Money, false, 5));
                            // GOOD_QTY and BAD_QTY share ObjectTypeEnum.Money and length 20.
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(System.Decimal), ObjectTypeEnum.Money, false, 20));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), ObjectTypeEnum.Money, false, 20));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), ObjectTypeEnum.String, false, 20));
                            // BURDEN_PER_HR and BURDEN_PER_UNIT both have length 22, while
                            // BUR_PER_OPERATION and the ACT_ cost columns have 23.
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(System.Decimal), ObjectTypeEnum.Money, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), ObjectTypeEnum.Money, false, 6));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(System.Decimal), ObjectTypeEnum.Money, false, 7));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(System.Decimal), ObjectTypeEnum.Money, false, 7));
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(System.Decimal), ObjectTypeEnum.Money, false, 5));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 23));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), ObjectTypeEnum.Money, false, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), ObjectTypeEnum.Money, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            // BUDGET_ACCT_YEAR is given length 4 and BUDGET_ACCT_PERIOD length 2,
                            // both as Money.
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(System.Decimal), ObjectTypeEnum.Money, false, 4));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(System.Decimal), ObjectTypeEnum.Money, false, 2));
                            // MILESTONE_TXN_ID and AUTOGEN_TXN_ID follow TRANSACTION_ID's pattern:
                            // ObjectTypeEnum.Decimal with length 10.
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(System.Decimal), ObjectTypeEnum.Decimal, false, 10));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(System.Decimal), ObjectTypeEnum.Decimal, false, 10));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), ObjectTypeEnum.String, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), ObjectTypeEnum.Char, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            // START_MACHINE_ID and STOP_MACHINE_ID are the longest strings here,
                            // at 240.
                            ret.Add("START_MACHINE_ID", new FieldObjectDefinition("START_MACHINE_ID", typeof(System.String), ObjectTypeEnum.String, false, 240));
                            ret.Add("STOP_MACHINE_ID", new FieldObjectDefinition("STOP_MACHINE_ID", typeof(System.String), ObjectTypeEnum.String, false, 240));
                            // Written last, after all 64 Add calls. Inserting unsorted keys shifts
                            // entries inside the SortedList, but that cost is paid only on this
                            // one fill.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so ACT_BURDEN_COST comes first and WORKORDER_TYPE
                // last, whatever the Add order.
                return ret;
            }
        }
		

    }

	#endregion
}
