/*
 * Describes the column layout of a set of tables for an Oracle engine at version 9.0.3, with one
 * class per table, each implementing iTableObjectSchema. Every class exposes the same three
 * members: an ObjectVersion built fresh on each read, a constant TableName, and a Fields list
 * keyed by column name. Fields is a static SortedList owned by its class. It is filled on the
 * first read through a double-checked lock and then returned as is on every later read, so all
 * instances of one class share a single list. Each column entry passes a name, a CLR type, an
 * integer code, a flag and a size straight to FieldObjectDefinition, and the classes apply no
 * further logic to them.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Schema for the REQUIREMENT table, the widest one here. The lazy fill described in this class
	/// is repeated unchanged in every class below, so a change to the pattern has to be made in
	/// each class separately.
	/// </summary>
	public class REQUIREMENT : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is constructed on every read rather than cached. The arguments 9,0,3
		/// and the Oracle engine value are the same in every class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		/// <summary>
		/// The returned name is identical to the class name, so renaming one without the other
		/// leaves them out of step.
		/// </summary>
		public string TableName {get{return "REQUIREMENT";}}
		/// <summary>
		/// Because this field is static, one list is shared by every REQUIREMENT instance and lives
		/// as long as the type. It is created at type initialisation, so it already exists as a
		/// lock target before any column is added. Each class here declares its own pair of these
		/// statics, so no two tables share a list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill of ret. Nothing shown ever sets it back to false, so once it is
		/// true the list is never refilled.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared static list itself, not a copy, so anything a caller adds or removes
		/// is seen by every later reader of this table's schema. Keys sort with the default string
		/// comparer, so enumeration comes back in alphabetical column order, for example
		/// ACT_BURDEN_COST before WORKORDER_TYPE, not in the order the entries are added below.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check lets every read after the fill return without taking the lock.
				if(!retInit)
				{
					// Locks on the list itself. Since ret is static and separate for each class,
					// threads filling different tables never wait on each other.
					lock(ret)
					{
						// The second check stops a thread that waited on the lock while another
						// thread filled the list from adding the entries again. SortedList.Add
						// throws ArgumentException for a key that is already present, so a repeat
						// fill would fail at WORKORDER_TYPE.
						if(!retInit)
						{
							// Each key repeats the name given as the first constructor argument,
							// so keep the two identical when editing. The integer code follows the
							// CLR type throughout this namespace: string uses 11 or 14, decimal
							// uses 13, DateTime uses 6 and byte[] uses 2. The flag is true only
							// for a leading run of columns, here the seven work-order and piece
							// columns.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							// In the shown entries, strings with code 11 always have size 1, while
							// strings with code 14 carry sizes from 3 up to 128. Every decimal
							// entry has size 22 and every DateTime entry has size 7.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 10));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 11, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 14, false, 80));
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 14, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 14, false, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 13, false, 22));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
							ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 11, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 11, false, 1));
							// USER_1 to USER_10 are ten columns with one shape. In the sorted key
							// order USER_10 falls between USER_1 and USER_2, because USER_1 is a
							// prefix of USER_10 and the character 1 sorts before 2.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(decimal), 13, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 14, false, 15));
							ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(string), 14, false, 30));
							ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(string), 14, false, 30));
							ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(string), 14, false, 30));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 11, false, 1));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Set only after the last Add, so the unlocked outer check can skip
							// the lock only once the list holds every entry. If any Add throws,
							// this line is not reached and retInit stays false.
							retInit = true;
						}
					}
				}
				// Both the fast path and the fill path end here, and after the fill this table's
				// list holds 86 column entries.
				return ret;
			}
		}
	}
	/// <summary>
	/// Schema for REQUIREMENT_BINARY. It has the same seven leading work-order and piece columns as
	/// REQUIREMENT, adds TYPE to the flagged run, and ends with a binary column and its length.
	/// </summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "REQUIREMENT_BINARY";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Same double-checked fill as REQUIREMENT, locking on this class's own static
					// list.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// The byte[] column uses code 2 and size 0, which is the only zero
							// size in this namespace. The same BITS and BITS_LENGTH pair appears
							// again in RESOURCE_SCHED.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// After the fill the list holds ten entries, and the first eight of them are
				// flagged.
				return ret;
			}
		}
	}
	/// <summary>
	/// REQUIREMENT_COST identifies the piece with REQ_PIECE_NO instead of PIECE_NO. Reading
	/// Fields["PIECE_NO"] on this table therefore throws KeyNotFoundException, which is the
	/// SortedList indexer's behaviour for a missing key.
	/// </summary>
	public class REQUIREMENT_COST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "REQUIREMENT_COST";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, true, 22));
							// QTY belongs to the flagged run here, making eight flagged columns
							// ahead of the four unflagged cost and lead-time columns.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 13, false, 22));
							ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(decimal), 13, false, 22));
							ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// After the fill the list holds twelve entries.
				return ret;
			}
		}
	}
	/// <summary>
	/// REQUIREMENT_SCHED puts SCHEDULE_ID at the head of the flagged run and has SEQUENCE_NO where
	/// REQUIREMENT has OPERATION_SEQ_NO. Code that looks up columns by name must use the name this
	/// table defines.
	/// </summary>
	public class REQUIREMENT_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "REQUIREMENT_SCHED";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							// REQUIRED_DATE and DUE_DATE keep the DateTime shape with code 6 and
							// size 7, while PROBLEM_CODE uses the decimal shape with code 13 and
							// size 22.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	/// <summary>
	/// RES_SIMULATION flags only SIMULATION_ID and RESOURCE_ID. The five work-order columns that
	/// are flagged in the REQUIREMENT tables are unflagged here, so code that reads the flag cannot
	/// assume the same column is flagged in every table.
	/// </summary>
	public class RES_SIMULATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "RES_SIMULATION";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(string), 14, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							// Seven PRV_ columns and the two TOT_PRV_ totals are mirrored one for
							// one by seven SIM_ columns and two TOT_SIM_ totals, all of them
							// decimal with size 22. The two create dates at the end follow the
							// same PRV_ and SIM_ pairing, so a column added to one side usually
							// needs a partner on the other.
							ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
							ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(decimal), 13, false, 22));
							ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(decimal), 13, false, 22));
							ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(decimal), 13, false, 22));
							ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(decimal), 13, false, 22));
							ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(decimal), 13, false, 22));
							ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(decimal), 13, false, 22));
							ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(decimal), 13, false, 22));
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	/// <summary>
	/// RESOURCE_SCHED holds only two flagged identifiers and the BITS and BITS_LENGTH pair also
	/// found in REQUIREMENT_BINARY, so its list has four entries.
	/// </summary>
	public class RESOURCE_SCHED : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "RESOURCE_SCHED";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	/// <summary>
	/// RESOURCE_SETUP has only two columns and flags both, so every entry in its list is in the
	/// flagged run.
	/// </summary>
	public class RESOURCE_SETUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "RESOURCE_SETUP";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	/// <summary>
	/// REVALUE flags a single ID column. SITE_ID and the two DateTime columns are unflagged.
	/// </summary>
	public class REVALUE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "REVALUE";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	/// <summary>
	/// REVALUE_CURR flags REVALUE_ID and CURRENCY_ID. Both are strings with code 14 and size 15,
	/// the same shape as REVALUE's ID.
	/// </summary>
	public class REVALUE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "REVALUE_CURR";}}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(string), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							// Four decimal rate columns follow, paired as sell and buy for current
							// and average rates. In the sorted key order AVG_BUY_RATE and
							// AVG_SELL_RATE come first, ahead of BUY_RATE, CURRENCY_ID, REVALUE_ID
							// and SELL_RATE.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// After the fill this list holds six entries, the first two of them flagged.
				return ret;
			}
		}
	}
}
