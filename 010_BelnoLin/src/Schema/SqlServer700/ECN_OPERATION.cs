using System; 
using System.Collections.Generic; 
using System.Collections; 
using BelnoLin.Schema; 

namespace BelnoLin.Schema.SqlServer700 
{ 
	/// <summary>
	/// Column layout of ECN_OPERATION, one routing operation inside an engineering change. It is
	/// the parent of ECN_OPER_RESOURCE and the ECN_REQ* tables.
	/// </summary>
	public class ECN_OPERATION : iTableObjectSchema
    {
        #region statics
        /// <summary>
        /// Static and shared by every instance. It is built on the first read of Fields and kept
        /// for the life of the process.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is returned on each read. It has the same 7.0.0 SQL Server value
            // as the other tables in this namespace, so they are matched as one set.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "ECN_OPERATION"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				// Only the first read fills the list. After that, callers get the same SortedList,
				// so editing it changes the schema seen by every user of this class.
				if (ret == null)
				{
					// SortedList keeps entries ordered by column name, not by the order of the Add
					// calls below. Code that needs column order must not rely on insertion order.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Five key columns, ECN_ID, LINE_NO, ECN_ENTRY_NO, WORKORDER_SUB_ID and
					// SEQUENCE_NO, identify an operation. They must keep the same size and length
					// as the matching columns in the child tables.
					ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
					ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 16, true, 5));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
					// Children refer to this column under the name OPERATION_SEQ_NO rather than
					// SEQUENCE_NO, so a lookup by name across tables has to map the two.
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
					// RESOURCE_ID is not a key here, unlike in ECN_OPER_RESOURCE, where it is part
					// of the key. Only one value per operation is held in this table.
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
					// Hours, quantities and costs share the same size code but differ in length,
					// for example 8 for SETUP_HRS and 15 for RUN. The length is checked per
					// column, not per type.
					ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 5, false, 8));
					ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 15));
					// RUN_TYPE is a string with length 15, not 1 like most of the short flag
					// columns with the same size code.
					ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 3, false, 15));
					ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 14));
					ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 5, false, 7));
					ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 5, false, 6));
					ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 6));
					ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
					ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 5, false, 5));
					ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
					ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 5, false, 14));
					ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 5, false, 14));
					ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 5, false, 14));
					ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 5, false, 14));
					ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 22, false, 15));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
					ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
					ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
					ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 16, false, 5));
					ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 16, false, 5));
					ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
					ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 5, false, 14));
					ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 15));
					ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 15));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
					ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 15));
					ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
					ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 15));
					ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 5, false, 15));
					ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
					ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
					ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 15));
					ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 5, false, 15));
					ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 5, false, 15));
					ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
					ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
					ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 5, false, 15));
					ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
					ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
					ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
					ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 15));
					// These columns use the decimal size codes 16 and 8 instead of 5, with lengths
					// of 5 and 10. Copy the exact triple when adding a similar column.
					ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 16, false, 5));
					ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 8, false, 10));
					ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 3, false, 1));
					ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 8, false, 10));
					ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 3, false, 1));
					ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 5, false, 14));
					ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
					ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 22, false, 16));
					ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 3, false, 1));
					ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 3, false, 1));
					// USER_1 to USER_10 are ten free-text columns of length 80. The keys are
					// strings, so "USER_10" sorts before "USER_2".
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
					ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
				}
                return ret;
            }
        }

        public ECN_OPERATION()
        {
        }
        #endregion    
} //ECN_OPERATION


} //BelnoLin.Schema.SqlServer700
