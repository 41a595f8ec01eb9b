/*
 * Describes the 62 columns of LABOR_TICKET for version 9.0.4 on Oracle. ObjectVersion and
 * TableName return constants. Fields checks a static flag, locks the static list, checks again,
 * adds every column and only then sets the flag, so the adds run once per process however many
 * instances or threads read it. The System import is needed for typeof(DateTime). Every later read
 * returns the same SortedList, ordered by key rather than by the order of the Add calls.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Class for the Oracle table <b>LABOR_TICKET</b>, version 9.0.4.<br></br>
	/// Contains static FieldObjectDefinition list.
	/// </summary>
	public class LABOR_TICKET: iTableObjectSchema
	{
		#region iTableObjectSchema_Members
		// Interface
		public ObjectVersion ObjectVersion {
			// Creates a new ObjectVersion on every read, carrying the same 9, 0, 4 and Oracle
			// values as the other table classes alongside it.
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "LABOR_TICKET"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fast path: once the flag is true, readers return the list without taking the
				// lock.
				if(!retInit) {
					// Locks on the list itself. The static initializer creates it before any
					// instance member runs, so the lock target is never null.
					lock(ret) {
						// A second thread that blocked on the lock finds the flag set here and
						// skips the adds. Without this check it would hit the ArgumentException
						// that SortedList.Add throws for a key already present.
						if(!retInit) {
							// TRANSACTION_ID is the only one of the 62 columns whose fourth
							// argument is true.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							// In this class every string column with 11 as its third argument has
							// 1 as its last, as in WORKORDER_TYPE, TYPE, SETUP_COMPLETED,
							// POSTING_CANDIDATE and the rest. The other string columns use 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							// Every decimal column here pairs a third argument of 13 with a last
							// argument of 22.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
							ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), 14, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
							ret.Add("HOURLY_COST", new FieldObjectDefinition("HOURLY_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
							// Every DateTime column here pairs a third argument of 6 with a last
							// argument of 7, from CLOCK_IN and CLOCK_OUT down to UNADJ_CLOCK_IN
							// and UNADJ_CLOCK_OUT.
							ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, false, 7));
							ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
							ret.Add("HOURS_WORKED", new FieldObjectDefinition("HOURS_WORKED", typeof(decimal), 13, false, 22));
							ret.Add("HOURS_BREAK", new FieldObjectDefinition("HOURS_BREAK", typeof(decimal), 13, false, 22));
							ret.Add("MULTIPLIER_1", new FieldObjectDefinition("MULTIPLIER_1", typeof(decimal), 13, false, 22));
							ret.Add("MULTIPLIER_2", new FieldObjectDefinition("MULTIPLIER_2", typeof(decimal), 13, false, 22));
							ret.Add("GOOD_QTY", new FieldObjectDefinition("GOOD_QTY", typeof(decimal), 13, false, 22));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
							// DESCRIPTION here passes 80 as its last argument, while LABEL_FORMAT
							// and LABEL_GROUP pass 40 for theirs. Same-named columns therefore do
							// not share definitions across tables.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("BURDEN_PER_HR", new FieldObjectDefinition("BURDEN_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
							ret.Add("HOURS_OVERALL", new FieldObjectDefinition("HOURS_OVERALL", typeof(decimal), 13, false, 22));
							ret.Add("HOURS_PREVIOUS", new FieldObjectDefinition("HOURS_PREVIOUS", typeof(decimal), 13, false, 22));
							ret.Add("INDIRECT_CODE", new FieldObjectDefinition("INDIRECT_CODE", typeof(string), 11, false, 1));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
							ret.Add("SHIFT_DATE", new FieldObjectDefinition("SHIFT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("BREAK_CLOCKIN", new FieldObjectDefinition("BREAK_CLOCKIN", typeof(DateTime), 6, false, 7));
							ret.Add("HOURS_BREAK_IND", new FieldObjectDefinition("HOURS_BREAK_IND", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ACT_CLOCK_IN", new FieldObjectDefinition("ACT_CLOCK_IN", typeof(DateTime), 6, false, 7));
							ret.Add("ACT_CLOCK_OUT", new FieldObjectDefinition("ACT_CLOCK_OUT", typeof(DateTime), 6, false, 7));
							ret.Add("STARTING_TRANS", new FieldObjectDefinition("STARTING_TRANS", typeof(string), 11, false, 1));
							ret.Add("BUDGET_ACCT_YEAR", new FieldObjectDefinition("BUDGET_ACCT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("BUDGET_ACCT_PERIOD", new FieldObjectDefinition("BUDGET_ACCT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("MILESTONE_TXN_ID", new FieldObjectDefinition("MILESTONE_TXN_ID", typeof(decimal), 13, false, 22));
							ret.Add("MILESTONE_UPDATED", new FieldObjectDefinition("MILESTONE_UPDATED", typeof(string), 11, false, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("AUTOGEN_TXN_ID", new FieldObjectDefinition("AUTOGEN_TXN_ID", typeof(decimal), 13, false, 22));
							ret.Add("UNADJ_CLOCK_IN", new FieldObjectDefinition("UNADJ_CLOCK_IN", typeof(DateTime), 6, false, 7));
							ret.Add("UNADJ_CLOCK_OUT", new FieldObjectDefinition("UNADJ_CLOCK_OUT", typeof(DateTime), 6, false, 7));
							ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
							// SITE_ID is added last, but sorted enumeration places it between
							// SHIFT_DATE and STARTING_TRANS. The first key read is ACT_BURDEN_COST
							// and the last is WORKORDER_TYPE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Set only after all 62 adds complete, so the outer test keeps routing
							// readers into the lock until then.
							retInit = true;
						}
					}
				}
				// The caller receives the shared instance, not a copy, so adding or removing keys
				// through it changes the list for every LABOR_TICKET.
				return ret;
			}
		}
		/// <summary>
		/// One list per class, since static fields belong to the type. LABOR_TICKET_CURR and the
		/// other classes keep separate lists even where column names repeat.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Starts false so that the first read of Fields builds the list.
		/// </summary>
		private static bool retInit = false;
		#endregion Interface
	}
}
