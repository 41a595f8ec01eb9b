/*
 * Describes the columns of the LABOR_TICKET table for a SQL Server 9.0.2 schema as a sorted list
 * of FieldObjectDefinition entries keyed by column name. The list is static: the first read of
 * Fields fills it under a lock and sets a static flag, and every later read, from any instance,
 * returns that same object. ObjectVersion and TableName are fixed values that pair the list with
 * its table name and engine version. Nothing needs to be called before Fields.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	/// <summary>
	/// An instance holds no state of its own. Every LABOR_TICKET object reads and returns the one
	/// static list, so creating many instances never rebuilds or duplicates the definitions.
	/// </summary>
	public class LABOR_TICKET : iTableObjectSchema
	{
        /// <summary>
        /// A new ObjectVersion is built on every read. Two reads give distinct objects that carry
        /// the same 9, 0, 2 and SqlServer values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET"; } }
        /// <summary>
        /// Shared by all instances. SortedList keeps its keys in comparer order, not insertion
        /// order, so enumeration starts at ACT_BURDEN_COST rather than at TRANSACTION_ID, the first
        /// column added.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run. It is the only thing that decides whether the
        /// getter enters the populate block.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the live shared list, not a copy. An Add or Remove by any caller changes the
        /// definitions that every other LABOR_TICKET instance sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if (!retInit)
                {
                    // The list itself is the lock object, so any code that also locks on the
                    // returned list waits for population to finish.
                    lock (ret)
                    {
                        // Checked again inside the lock because two threads can both pass the
                        // outer test. Without this check the second thread would add
                        // TRANSACTION_ID again, and SortedList.Add throws ArgumentException on a
                        // duplicate key.
                        if (!retInit)
                        {
                            // Of the 62 columns added here, only TRANSACTION_ID passes true as the
                            // fourth argument. It is an Int column given Decimal as its CLR type,
                            // like MILESTONE_TXN_ID and AUTOGEN_TXN_ID. The SqlDbType is stored as
                            // its int value.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)SqlDbType.NVarChar, false, 3));
                            // OPERATION_SEQ_NO is a SmallInt column that is also carried as
                            // Decimal, with 5 as its final argument.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // The final number differs between Decimal columns: 15 for the cost
                            // columns, 7 for the hours columns, 14 for the quantities and 2 for
                            // BUDGET_ACCT_PERIOD.
                            ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            // Every DateTime column in this table passes 8 as the final argument,
                            // whether it is a clock time, the shift date or the create date.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(Decimal), (int)SqlDbType.Decimal, false, 7));
                            ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(Decimal), (int)SqlDbType.Decimal, false, 7));
                            ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(Decimal), (int)SqlDbType.Decimal, false, 5));
                            ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(Decimal), (int)SqlDbType.Decimal, false, 5));
                            ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), (int)SqlDbType.Decimal, false, 6));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(Decimal), (int)SqlDbType.Decimal, false, 7));
                            ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(Decimal), (int)SqlDbType.Decimal, false, 7));
                            // Single-character flags and codes such as INDIRECT_CODE are NChar
                            // with 1 as the final argument. Identifiers such as INDIRECT_ID are
                            // NVarChar with their own lengths.
                            ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(Decimal), (int)SqlDbType.Decimal, false, 5));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(Decimal), (int)SqlDbType.Decimal, false, 4));
                            ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(Decimal), (int)SqlDbType.Decimal, false, 2));
                            ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(Decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(Decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)SqlDbType.NVarChar, false, 16));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), (int)SqlDbType.NChar, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // Set after the last Add, so any later call skips the block. If an Add
                            // threw part-way, the flag would stay false, and the next call would
                            // fail on the first key that was already added.
                            retInit = true;
                        }
                    }
                }
                // The same object on every call, whether it was just populated or was filled
                // earlier.
                return ret;
            }
		
        }
	}
}
