/*
 * Defines the 64 columns of the LABOR_TICKET table as FieldObjectDefinition entries in a
 * name-keyed SortedList, together with the table name and a version tag, for callers that work
 * through iTableObjectSchema. The list is a static field: the first read of Fields fills it inside
 * a lock and marks retInit, and every later read from any instance returns the same object. Only
 * TRANSACTION_ID is passed true for the boolean argument. LABOR_TICKET_BREAK and LABOR_TICKET_CURR
 * repeat TRANSACTION_ID with the same Int type and size 10.
 */
namespace BelnoLin.Schema.SqlServer1000
{
    public class LABOR_TICKET : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Keys are compared by the default string comparer, so enumeration runs alphabetically
        /// regardless of the order of the Add calls below: ACT_BURDEN_COST comes first and
        /// WORKORDER_TYPE last.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read without the lock first. It turns true only after the final Add, so a true value
        /// means all 64 entries have been added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion from the same four arguments on each read rather than caching
        /// one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer); } }

        public string TableName
        {
            // Returns the literal table name, which is the same text as the class name.
            get { return "LABOR_TICKET"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock target is the static list itself, so only one thread runs the Adds.
                    // A caller that also locks this list would wait on the same monitor.
                    lock (ret)
                    {
                        // Rechecked inside the lock so that a thread queued behind the first
                        // filler sees true and skips the Adds. Otherwise those Adds would throw
                        // ArgumentException on the first duplicate key, TRANSACTION_ID.
                        if (!retInit)
                        {
                            // An Int column carried as decimal on the CLR side, as are all the Int
                            // and SmallInt entries in this list, such as OPERATION_SEQ_NO,
                            // MILESTONE_TXN_ID and AUTOGEN_TXN_ID.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, true, (int)10L));
                            // The five WORKORDER_ columns use NChar 1 for the type, NVarChar 30
                            // for the base id, and 3 for the lot, split and sub ids.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)3L));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)3L));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)3L));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.SqlDbType.SmallInt, false, (int)5L));
                            // NChar size 1 columns such as TYPE, SETUP_COMPLETED and
                            // POSTING_CANDIDATE each hold a single character and map to string,
                            // not char.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            // Decimal entries differ in their last argument: 15 here, 23 for
                            // ACT_LABOR_COST and 2 for BUDGET_ACCT_PERIOD. A new Decimal field
                            // therefore needs its own size rather than a shared default.
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)15L));
                            // Every DateTime column here passes size 8, including CLOCK_OUT,
                            // TRANSACTION_DATE, SHIFT_DATE, BREAK_CLOCKIN, CREATE_DATE and the
                            // ACT_ and UNADJ_ clock pairs.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            // HOURS_WORKED, HOURS_BREAK, HOURS_OVERALL and HOURS_PREVIOUS share
                            // Decimal size 7, while HOURS_BREAK_IND below uses 5.
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)7L));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)7L));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)5L));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)5L));
                            // GOOD_QTY and BAD_QTY share the same Decimal size, 20.
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)20L));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)20L));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)80L));
                            // USER_ID is NVarChar 20, matching USER_ID in LANG_TRANSLATIONS,
                            // LOGINS and MACRO.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)20L));
                            // BURDEN_PER_HR and BURDEN_PER_UNIT share size 22 with UNIT_COST,
                            // while BUR_PER_OPERATION uses 23.
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)22L));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)6L));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)7L));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)7L));
                            // INDIRECT_CODE is a one-character NChar, and INDIRECT_ID is an
                            // NVarChar 15 like the employee, department and resource ids.
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)5L));
                            // ACT_LABOR_COST and ACT_BURDEN_COST use Decimal size 23, identical to
                            // the same-named entries in LABOR_TICKET_CURR.
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)23L));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)22L));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)22L));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)30L));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            // BUDGET_ACCT_YEAR and BUDGET_ACCT_PERIOD are Decimal with the two
                            // smallest sizes in the list, 4 and 2.
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)4L));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, (int)2L));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, false, (int)10L));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), (int)System.Data.SqlDbType.Int, false, (int)10L));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, (int)8L));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            // PRD_INSP_PLAN_ID is the only NVarChar 16 here. The other id columns
                            // nearby use 15.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)16L));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)System.Data.SqlDbType.NChar, false, (int)1L));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)15L));
                            // START_MACHINE_ID and STOP_MACHINE_ID are the widest NVarChar entries
                            // here, at 240.
                            ret.Add("START_MACHINE_ID", new FieldObjectDefinition("START_MACHINE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)240L));
                            ret.Add("STOP_MACHINE_ID", new FieldObjectDefinition("STOP_MACHINE_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, (int)240L));
                            // Raised after the last Add. From here on, the outer check lets
                            // readers bypass the lock.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy, so any change a caller makes is seen
                // by every LABOR_TICKET instance and every later reader.
                return ret;
            }
        }

        #endregion
    }
}
