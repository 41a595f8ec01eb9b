/*
 * Describes the ECN_OPERATION table for the SqlServer engine type: a fixed table name, a version
 * object, and a catalogue of 75 column definitions keyed by column name. The catalogue is a static
 * SortedList shared by every instance. The first read of Fields fills it under a lock, and every
 * later read returns the same object without locking. ObjectVersion and TableName keep no state,
 * so they can be read in any order, before or after Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Table definition for ECN_OPERATION
	/// </summary>
	public class ECN_OPERATION : iTableObjectSchema
	{
		/// <summary>
		/// ObjectVersion property
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on every read rather than cached, so nothing in
				// this class holds it between calls.
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// TableName property
		/// </summary>
		public string TableName
		{
			get
			{
				// The literal does not depend on the class name: renaming the class leaves this
				// value unchanged, and editing the literal changes the name reported for the
				// table.
				return "ECN_OPERATION";
			}
		}

				
		/// <summary>
		/// Static, so one list serves all instances, and it stays empty until Fields is first read.
		/// Keys use the default string comparer, so enumeration follows key order rather than the
		/// order of the Add calls: ACCUM_DOWNTIME comes first and WORKORDER_SUB_ID last.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all the entries below have been added, and nothing in the class
		/// sets it back to false.
		/// </summary>
		private static bool retInit=false;

		/// <summary>
		/// Fields property
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared list itself, not a copy, so a change one caller makes to it is
			// seen by every other caller and by later reads.
			get
			{
				// Fast path: once the flag is set, this check fails and the getter returns without
				// taking the lock.
				if (!retInit)
				{
					// The lock is taken on the list object, so only one thread at a time can be
					// inside the filling block.
					lock (ret)
					{
						// Checked again inside the lock because a thread that waited here while
						// another filled the list must not add the entries a second time.
						// SortedList.Add throws ArgumentException for a key already present.
						if (!retInit)
						{

							// Each key is the same text passed as the definition's name, so keys
							// must stay unique. The fourth argument is true for the first five
							// entries, ECN_ID through SEQUENCE_NO, and false for all later ones.
							// Sorting scatters these five: ECN_ENTRY_NO and ECN_ID land among the
							// E keys, while SEQUENCE_NO lands among the S keys.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),12,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),8,true,10));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),16,true,5));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),12,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),16,true,5));
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(System.String),12,false,15));
							// Decimal entries in this table pass 5, 8 or 16 as the third argument,
							// and String entries pass 10 or 12. Their meaning is defined by
							// FieldObjectDefinition, so a new column should reuse the values of an
							// existing entry of the same kind.
							ret.Add("SETUP_HRS",new FieldObjectDefinition("SETUP_HRS",typeof(System.Decimal),5,false,8));
							ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(System.Decimal),5,false,20));
							ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(System.String),10,false,15));
							ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("RUN_HRS",new FieldObjectDefinition("RUN_HRS",typeof(System.Decimal),5,false,7));
							ret.Add("MOVE_HRS",new FieldObjectDefinition("MOVE_HRS",typeof(System.Decimal),5,false,6));
							ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(System.Decimal),5,false,6));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(System.String),12,false,15));
							ret.Add("SCRAP_YIELD_PCT",new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(System.Decimal),5,false,5));
							ret.Add("SCRAP_YIELD_TYPE",new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(System.String),10,false,1));
							ret.Add("FIXED_SCRAP_UNITS",new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(System.Decimal),5,false,20));
							ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("CALC_START_QTY",new FieldObjectDefinition("CALC_START_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("CALC_END_QTY",new FieldObjectDefinition("CALC_END_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("OPERATION_TYPE",new FieldObjectDefinition("OPERATION_TYPE",typeof(System.String),12,false,15));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),12,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),12,false,8));
							ret.Add("OVERRIDE_QTYS",new FieldObjectDefinition("OVERRIDE_QTYS",typeof(System.String),10,false,1));
							ret.Add("BEGIN_TRACEABILITY",new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(System.String),10,false,1));
							ret.Add("CAPACITY_USAGE_MAX",new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(System.Decimal),16,false,5));
							ret.Add("CAPACITY_USAGE_MIN",new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(System.Decimal),16,false,5));
							ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(System.String),12,false,15));
							ret.Add("SPC_QTY",new FieldObjectDefinition("SPC_QTY",typeof(System.Decimal),5,false,20));
							ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(System.Decimal),5,false,22));
							ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(System.Decimal),5,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),12,false,15));
							ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(System.Decimal),5,false,22));
							ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(System.Decimal),5,false,22));
							ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(System.Decimal),5,false,22));
							ret.Add("SERVICE_BASE_CHG",new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(System.Decimal),5,false,23));
							ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(System.Decimal),5,false,6));
							ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(System.Decimal),5,false,6));
							ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(System.Decimal),5,false,23));
							ret.Add("EST_ATL_LAB_COST",new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_ATL_BUR_COST",new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_ATL_SER_COST",new FieldObjectDefinition("EST_ATL_SER_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_TTL_MAT_COST",new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_TTL_LAB_COST",new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_TTL_BUR_COST",new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(System.Decimal),5,false,23));
							ret.Add("EST_TTL_SER_COST",new FieldObjectDefinition("EST_TTL_SER_COST",typeof(System.Decimal),5,false,23));
							ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(System.String),12,false,15));
							// The last argument, 255, is the largest among this table's String
							// entries; the others run from 1 to 80.
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),12,false,255));
							ret.Add("SERVICE_MIN_CHG",new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(System.Decimal),5,false,23));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),12,false,15));
							ret.Add("VENDOR_SERVICE_ID",new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(System.String),12,false,30));
							ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),12,false,30));
							ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(System.Decimal),5,false,22));
							ret.Add("LEAST_MIN_MOVE_QTY",new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(System.Decimal),16,false,5));
							ret.Add("MAX_GAP_PREV_OP",new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(System.Decimal),8,false,10));
							ret.Add("APPLY_CALENDAR",new FieldObjectDefinition("APPLY_CALENDAR",typeof(System.String),10,false,1));
							ret.Add("MAX_DOWNTIME",new FieldObjectDefinition("MAX_DOWNTIME",typeof(System.Decimal),8,false,10));
							ret.Add("ACCUM_DOWNTIME",new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(System.String),10,false,1));
							ret.Add("RUN_QTY_PER_CYCLE",new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(System.Decimal),5,false,20));
							ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(System.Decimal),16,false,5));
							ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(System.String),12,false,16));
							ret.Add("SETUP_INSPECT_REQ",new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(System.String),10,false,1));
							ret.Add("RUN_INSPECT_REQ",new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(System.String),10,false,1));
							// USER_1 to USER_10 differ only in name; any new entry in the series
							// needs both a unique key and a matching name argument.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),12,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),12,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),12,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),12,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),12,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),12,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),12,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),12,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),12,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),12,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),12,false,15));
							ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(System.Decimal),5,false,14));
							// Raised only after every Add above has returned; if one throws, the
							// flag stays false.
							retInit = true;
						}
					}
				}
				// Both the filling read and every later read end here with the same list
				// reference.
				return ret;
			}
		}
	}
}
