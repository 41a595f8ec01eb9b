/*
 * Describes the ECN_OPERATION table to the rest of the program through iTableObjectSchema, for the
 * Oracle engine at object version 8.0.0. TableName returns the table name, ObjectVersion returns
 * the engine and version, and Fields maps each of 75 column names to a FieldObjectDefinition. Each
 * definition is built from the column name, a CLR type, a SqlDbType, a flag and a number. Fields
 * fills one static SortedList the first time any instance reads it. After that, every read from
 * any instance gets that same list back.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BelnoLin.SchemaInfo;

    /// <summary>
    ///This is an automatictly generated file.  Do not change anything within this file. 
    ///<para>Generated: 3/21/2020 1:50:51 AM. 
    ///<br>Generator Version: 7.1.10.53.  
    ///<br>Schema Version: 1000.1000.1.8 </br>.</para></summary>
    public class ECN_OPERATION : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read, always with 8, 0, 0 and EngineTypeEnum.Oracle.
        /// Two reads therefore carry equal arguments but are distinct objects, so callers that
        /// compare by reference will see them as different.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returns a fixed string literal that happens to match the class name. Renaming the class
        /// would leave the reported table name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ECN_OPERATION";
            }
        }
		/// <summary>
		/// The static list behind Fields, which also serves as the lock object for its first fill.
		/// Because it is static, all instances of ECN_OPERATION hand out this one list, and any
		/// change a caller makes through Fields is seen by every other caller. SortedList keeps its
		/// keys in sorted order, not in the order of the Add calls below.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set to true in one place only: inside the lock, after the last Add
        /// has run.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the column definitions keyed by column name. Enumeration follows key order, not
        /// the order of the Add calls. For example, ACCUM_DOWNTIME comes before ECN_ID, and USER_10
        /// sits between USER_1 and USER_2, because the character 1 sorts before 2.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            // Once retInit is true, reads skip the lock and return the filled list straight away.
            if (!retInit)
            {
				// Only one thread at a time can run this class's fill. Every class that declares
				// its own static list has its own lock, so fills of different classes do not wait
				// on one another.
				lock (ret) { 
				// Tested a second time after the lock is taken, so a thread that waited while
				// another thread did the fill finds retInit true and adds nothing. Without this
				// test the repeated Add of ECN_ID would throw ArgumentException, because
				// SortedList rejects a key it already holds.
				if(!retInit){
                // Each key is the same string as the name passed into its FieldObjectDefinition.
                // The first five entries, ECN_ID through SEQUENCE_NO, pass true as the fourth
                // argument, and every later entry passes false.
                ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 15));
                // Throughout this list, every Decimal column is paired with SqlDbType.Real and the
                // number 22. Every String column is paired with either UniqueIdentifier or NText,
                // each with a number of its own.
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 3));
                ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                // RUN_TYPE is the only NText entry here that carries 15; the seven other NText
                // entries carry 1.
                ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), System.Data.SqlDbType.NText, false, 15));
                ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 8));
                ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                // DRAWING_FILE carries 100, the largest number passed in this list.
                ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 100));
                ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 16));
                ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(System.String), System.Data.SqlDbType.NText, false, 1));
                // USER_1 through USER_10 are ten entries that share the type String,
                // UniqueIdentifier and the number 80; only the name differs.
                ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 80));
                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                // MIN_SEGMENT_SIZE is the last of the 75 Add calls. A key added here must not
                // already be present. If it is, Add throws before retInit is set, the list is left
                // partly filled, and every later read throws again at the first Add of ECN_ID.
                ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                    // Set only after every Add has run, so a thread that takes the lock afterwards
                    // sees the fill as complete and skips it.
                    retInit = true;
				}
				}	
			} 
                // Hands back the shared list itself rather than a copy, so callers must not alter
                // it unless that change is meant for every user of the class.
                return ret;
            }
        }
    }
}
