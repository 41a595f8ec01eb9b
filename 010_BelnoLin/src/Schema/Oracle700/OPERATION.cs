/*
 * Describes the Oracle 7.0.0 column layout of the OPERATION table as 122 FieldObjectDefinition
 * entries keyed by column name, exposed through the ObjectVersion, TableName and Fields members of
 * iTableObjectSchema. ObjectVersion and TableName return constants, and Fields is the only member
 * with state. The list lives in a static field. The first read of Fields, from any instance,
 * creates and fills it, and every later read returns that same list object. SortedList keeps its
 * entries ordered by key, so callers enumerating Fields see the columns in key order rather than
 * in the order of the Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
        /// <summary>
        /// The class holds no instance state, so any two instances give identical answers and share
        /// one Fields list.
        /// </summary>
        public class OPERATION : iTableObjectSchema
        {
           /// <summary>
           /// Static, so one list serves every OPERATION instance. It is null until the first read
           /// of Fields and is assigned only inside that getter's null check. Once set, it keeps
           /// pointing at the same list for the life of the process.
           /// </summary>
           private static SortedList<string, FieldObjectDefinition> ret;
           public BelnoLin.Schema.ObjectVersion ObjectVersion
		   {
			// Creates a new ObjectVersion on every read from the fixed values 7, 0, 0 and the
			// Oracle engine type. The OPERATION_AUDIT, OPERATION_BINARY, OPERATION_RESOURCE and
			// OPERATION_SCHED classes return the same four values, so changing them here alone
			// would put this table on a different version from those tables.
			get { return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.Oracle); }
		   }

		   /// <summary>
		   /// A fixed literal equal to the class name. No column entry depends on it, so it could
		   /// differ from the class name without affecting Fields.
		   /// </summary>
		   public string TableName { get { return "OPERATION"; } }

		   public SortedList<string, FieldObjectDefinition> Fields
           {
			   get 
			   { 
			        // True only before the first read. Every later read finds the list already set
			        // and goes straight to the return, so the entries below are built once rather
			        // than on each read.
			        if (ret == null )
			        {
						// ret is assigned before any entry is added, so if an Add call threw
						// partway through, later reads would see ret non-null and return only the
						// entries added up to that point. Under the default string comparer,
						// lookups need the exact upper-case spelling used here, and enumeration is
						// in key order. For example, ACCUM_DOWNTIME, added near the end, comes
						// before WORKORDER_TYPE, added first.
						ret = new SortedList<string, FieldObjectDefinition>();
                        // Every call passes the column name twice, once as the key and once as the
                        // first constructor argument, and the two spellings match in each entry.
                        // Every key is distinct, which matters because SortedList.Add throws
                        // ArgumentException on a key already present. Only the first six entries
                        // pass true as the fourth argument: the five WORKORDER_ columns and
                        // SEQUENCE_NO. These six columns also pass true in OPERATION_BINARY,
                        // OPERATION_RESOURCE and OPERATION_SCHED, but false in OPERATION_AUDIT.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                        // SEQUENCE_NO is the only Decimal among the true entries. Like every
                        // Decimal entry in this list it passes 13 and 22, whereas each string
                        // entry passes either 3 or 22 as its third argument.
                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                        // From here on, every entry passes false. String entries with 22 as the
                        // third argument take a last argument that varies by column, such as 15
                        // here, 30 for WORKORDER_BASE_ID and 3 for WORKORDER_LOT_ID. Every string
                        // entry with 3 as the third argument takes 1.
                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
                        ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 22, false, 15));
                        ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
                        ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
                        ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(System.Decimal), 13, false, 22));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                        ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 3, false, 1));
                        // First DateTime entry. Each DateTime entry in this list, and in the other
                        // OPERATION_ definitions, passes 6 and 7.
                        ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 22, false, 15));
                        ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
                        ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
                        ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
                        ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
                        ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 13, false, 22));
                        ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 13, false, 22));
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
                        ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 3, false, 1));
                        ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
                        ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
                        ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
                        // Nine Decimal entries, built by crossing the prefixes EST, REM and ACT
                        // with ATL and the suffixes LAB, BUR and SER. The TTL block that follows
                        // repeats this grid and adds MAT to each prefix.
                        ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        // Twelve TTL entries, four for each of EST, REM and ACT. Key order
                        // interleaves them with the ATL entries and others. For example, the ACT_
                        // keys enumerate as ACT_ATL_BUR_COST, ACT_ATL_LAB_COST, ACT_ATL_SER_COST,
                        // ACT_RUN_HRS, ACT_SETUP_HRS, then ACT_TTL_BUR_COST, ACT_TTL_LAB_COST,
                        // ACT_TTL_MAT_COST and ACT_TTL_SER_COST.
                        ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
                        // SCHEDULE_TYPE is declared Decimal with 13 and 22, unlike string entries
                        // whose keys also end in _TYPE, such as RUN_TYPE and SCRAP_YIELD_TYPE.
                        // OPERATION_RESOURCE declares it the same way.
                        ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
                        ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 3, false, 1));
                        // DRAWING_FILE takes 100 as its last argument, the largest of any string
                        // entry in this list. DRAWING_ID takes 30 and DRAWING_REV_NO takes 8.
                        ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
                        ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 13, false, 22));
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                        ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
                        ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
                        ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                        ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(System.Decimal), 13, false, 22));
                        ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 3, false, 1));
                        ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(System.Decimal), 13, false, 22));
                        ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 3, false, 1));
                        ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(System.Decimal), 13, false, 22));
                        // Ten string entries, USER_1 through USER_10, alike except for the name,
                        // each passing 22 and 80. In key order USER_10 sorts straight after USER_1
                        // and before USER_2, because the keys compare character by character
                        // rather than by the number they end in.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                        ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 13, false, 22));
                        ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
                        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                        ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                        ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 22, false, 3));
                        ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), 3, false, 1));
                        ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 3, false, 1));
                        // PRD_INSP_PLAN_ID is the only entry in this list with 16 as its last
                        // argument.
                        ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 22, false, 16));
                        ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 3, false, 1));
                        ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 3, false, 1));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                        ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 22, false, 3));
                        // Last entry. PRED_SUB_ID and PRED_SEQ_NO pass the same arguments as
                        // WORKORDER_SUB_ID and SEQUENCE_NO, except that they pass false instead of
                        // true. MILESTONE_SUB_ID and MILESTONE_SEQ_NO follow the same pairing.
                        ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(System.Decimal), 13, false, 22));

					}
                    // Returns the shared list itself, not a copy. Adding, removing or replacing an
                    // entry through the returned reference changes what every later read of Fields
                    // returns, on any OPERATION instance.
                    return ret;


		       }
           }

		   

        }

}
