/*
 * Describes the ECN_ tables for the Oracle engine at version 9.0.5, one class per table, each
 * giving a version, a table name and a column map through the iTableObjectSchema members. Each
 * class fills its own static SortedList the first time Fields is read, using a
 * checked-lock-checked pattern on that list, and every later read returns the same list object.
 * Each column is added under a key equal to the name passed as the first FieldObjectDefinition
 * argument. Because SortedList orders its keys, the columns are enumerated alphabetically by name
 * rather than in the order of the Add calls.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Lists the ECN_DETAIL columns. The first three columns added carry true as the boolean
	/// argument and all later ones carry false.
	/// </summary>
	public class ECN_DETAIL:iTableObjectSchema
		{
			/// <summary>
			/// Builds a new ObjectVersion on every read, so callers do not share one instance. The
			/// same 9,0,5 Oracle values appear in every class in this file.
			/// </summary>
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			/// <summary>
			/// Returns a fixed literal that matches the class name. The same holds for every class
			/// in this file.
			/// </summary>
			public string TableName {get{return "ECN_DETAIL";}}
			/// <summary>
			/// Returns the shared static column map, filling it on the first read. Reads that come
			/// after initialization skip the lock entirely.
			/// </summary>
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				// This unlocked check is the fast path. Once retInit is true, no thread takes the
				// lock again.
				if (retInit == false)
				{
					// Locks on the static list itself, so the lock object and the data it guards
					// are the same instance for this class.
					lock (ret)
					{
						// Checks again inside the lock. A thread that waited while another thread
						// filled the list then finds retInit true. Without this check, it would
						// call Add with keys already present, and SortedList.Add throws
						// ArgumentException for a duplicate key.
						if (retInit == false)
						{
							// Every Number column here passes 22 as its size and the DateTime
							// column passes 7, the byte sizes Oracle uses for NUMBER and DATE.
							// NVarChar and NChar columns pass their character length instead, such
							// as 15 for this one.
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// From this column on, the boolean argument is false. OPERATION_SEQ_NO
							// is false here but true in ECN_REQ_BINARY and the other ECN_REQ_
							// tables.
							ret.Add("DETAIL_TYPE",new FieldObjectDefinition("DETAIL_TYPE",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,false,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CHILD_NOTIFY",new FieldObjectDefinition("CHILD_NOTIFY",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("LOCK_NOTIFY",new FieldObjectDefinition("LOCK_NOTIFY",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("ECN_ACTION",new FieldObjectDefinition("ECN_ACTION",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("RESTORED",new FieldObjectDefinition("RESTORED",typeof(string),(int)OracleType.NChar,false,1));
							// Maps to System.DateTime with OracleType.DateTime and size 7. This is
							// the only date column in the file.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)OracleType.NVarChar,false,20));
							ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS",typeof(string),(int)OracleType.NVarChar,false,250));
							// Set only after every Add has succeeded. If an Add threw (for
							// example, on a repeated name), retInit would stay false with a partly
							// filled list, and the next read would retry and throw again on the
							// first key.
							retInit = true;
						}
					}
				}
				// Returns the static list itself, not a copy. Any caller that adds or removes
				// entries changes the map for every instance of this class.
				return ret;
			}}
			/// <summary>
			/// Being static, this list is shared by all instances of ECN_DETAIL. Each class in the
			/// file declares its own static pair, so the tables never share a list.
			/// </summary>
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			/// <summary>
			/// Guards the one-time fill. It starts false and is set true only at the end of the
			/// locked block.
			/// </summary>
			static bool retInit = false;
		}
	/// <summary>
	/// The smallest table here, with two columns. Only CODE has the boolean argument set to true.
	/// </summary>
	public class ECN_DISPOSITION:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_DISPOSITION";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// Here the alphabetical order of the SortedList matches the Add order,
							// CODE then DESCRIPTION. In ECN_DETAIL it does not: CHILD_NOTIFY
							// enumerates before ECN_ID.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,80));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// Holds binary data keyed by six leading columns, from ECN_ID through TYPE, all passed with
	/// true. The last two columns carry the data and its length.
	/// </summary>
	public class ECN_OPER_BINARY:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_OPER_BINARY";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// TYPE is part of the true-flagged group here and is a one-character
							// NChar. In ECN_OPER_RESOURCE, TYPE is passed with false.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,true,1));
							// The only non-scalar column type in this file: byte[] with
							// OracleType.Blob and size 0. Here size gives no length limit, unlike
							// the character columns.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)OracleType.Blob,false,0));
							// A Number column that sits beside BITS, using the same 22 size as
							// every other Number column.
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// Shares the first five true-flagged columns with ECN_OPERATION and adds RESOURCE_ID to that
	/// group.
	/// </summary>
	public class ECN_OPER_RESOURCE:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_OPER_RESOURCE";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// RESOURCE_ID is passed with true here but with false in
							// ECN_OPERATION, so the two tables differ in which columns form the
							// leading group.
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,false,1));
							// Stored as decimal via OracleType.Number, like every numeric column
							// in the file. No integer CLR type is used anywhere.
							ret.Add("PERCENT_DURATION",new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("JUSTIFICATION",new FieldObjectDefinition("JUSTIFICATION",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SCHED_EQUAL_CAP",new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),(int)OracleType.NChar,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// The widest table in the file. It has the same five true-flagged leading columns as
	/// ECN_OPER_BINARY, followed by many false-flagged scheduling, cost, service and user columns.
	/// </summary>
	public class ECN_OPERATION:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_OPERATION";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// The same column name and length as in ECN_OPER_RESOURCE, but with
							// the boolean argument false.
							ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("SETUP_HRS",new FieldObjectDefinition("SETUP_HRS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN",new FieldObjectDefinition("RUN",typeof(decimal),(int)OracleType.Number,false,22));
							// An NChar column with length 15. Every other NChar column in the file
							// has length 1.
							ret.Add("RUN_TYPE",new FieldObjectDefinition("RUN_TYPE",typeof(string),(int)OracleType.NChar,false,15));
							ret.Add("LOAD_SIZE_QTY",new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN_HRS",new FieldObjectDefinition("RUN_HRS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MOVE_HRS",new FieldObjectDefinition("MOVE_HRS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("TRANSIT_DAYS",new FieldObjectDefinition("TRANSIT_DAYS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("SCRAP_YIELD_PCT",new FieldObjectDefinition("SCRAP_YIELD_PCT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SCRAP_YIELD_TYPE",new FieldObjectDefinition("SCRAP_YIELD_TYPE",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("FIXED_SCRAP_UNITS",new FieldObjectDefinition("FIXED_SCRAP_UNITS",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MINIMUM_MOVE_QTY",new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CALC_START_QTY",new FieldObjectDefinition("CALC_START_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CALC_END_QTY",new FieldObjectDefinition("CALC_END_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("OPERATION_TYPE",new FieldObjectDefinition("OPERATION_TYPE",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),(int)OracleType.NVarChar,false,8));
							ret.Add("OVERRIDE_QTYS",new FieldObjectDefinition("OVERRIDE_QTYS",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("BEGIN_TRACEABILITY",new FieldObjectDefinition("BEGIN_TRACEABILITY",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("CAPACITY_USAGE_MAX",new FieldObjectDefinition("CAPACITY_USAGE_MAX",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CAPACITY_USAGE_MIN",new FieldObjectDefinition("CAPACITY_USAGE_MIN",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("TEST_ID",new FieldObjectDefinition("TEST_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("SPC_QTY",new FieldObjectDefinition("SPC_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SERVICE_BASE_CHG",new FieldObjectDefinition("SERVICE_BASE_CHG",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_ATL_LAB_COST",new FieldObjectDefinition("EST_ATL_LAB_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_ATL_BUR_COST",new FieldObjectDefinition("EST_ATL_BUR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_ATL_SER_COST",new FieldObjectDefinition("EST_ATL_SER_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_TTL_MAT_COST",new FieldObjectDefinition("EST_TTL_MAT_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_TTL_LAB_COST",new FieldObjectDefinition("EST_TTL_LAB_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_TTL_BUR_COST",new FieldObjectDefinition("EST_TTL_BUR_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("EST_TTL_SER_COST",new FieldObjectDefinition("EST_TTL_SER_COST",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							// At length 100, this is the longest character column in ECN_OPERATION
							// apart from none. The USER_n columns are 80 and the remaining text
							// columns are shorter.
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),(int)OracleType.NVarChar,false,100));
							ret.Add("SERVICE_MIN_CHG",new FieldObjectDefinition("SERVICE_MIN_CHG",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("VENDOR_SERVICE_ID",new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("SERVICE_PART_ID",new FieldObjectDefinition("SERVICE_PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
							ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("LEAST_MIN_MOVE_QTY",new FieldObjectDefinition("LEAST_MIN_MOVE_QTY",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("MAX_GAP_PREV_OP",new FieldObjectDefinition("MAX_GAP_PREV_OP",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("APPLY_CALENDAR",new FieldObjectDefinition("APPLY_CALENDAR",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("MAX_DOWNTIME",new FieldObjectDefinition("MAX_DOWNTIME",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("ACCUM_DOWNTIME",new FieldObjectDefinition("ACCUM_DOWNTIME",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("RUN_QTY_PER_CYCLE",new FieldObjectDefinition("RUN_QTY_PER_CYCLE",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("NUM_MEM_TO_SCHED",new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("PRD_INSP_PLAN_ID",new FieldObjectDefinition("PRD_INSP_PLAN_ID",typeof(string),(int)OracleType.NVarChar,false,16));
							ret.Add("SETUP_INSPECT_REQ",new FieldObjectDefinition("SETUP_INSPECT_REQ",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("RUN_INSPECT_REQ",new FieldObjectDefinition("RUN_INSPECT_REQ",typeof(string),(int)OracleType.NChar,false,1));
							// USER_1 through USER_10 are identical NVarChar(80) entries that
							// differ only in name. Under SortedList ordering, USER_10 enumerates
							// between USER_1 and USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)OracleType.NVarChar,false,80));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),(int)OracleType.Number,false,22));
							// The same end-of-fill flag as the other tables. This Add block is far
							// longer, but no read sees the list as ready until every one of its
							// columns has been added.
							retInit = true;
						}
					}
				}
				return ret;
			}}
			/// <summary>
			/// A separate static list for ECN_OPERATION, locked and filled independently of the
			/// other classes.
			/// </summary>
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// Mirrors ECN_OPER_BINARY but uses OPERATION_SEQ_NO and PIECE_NO in place of SEQUENCE_NO in
	/// the true-flagged group, which runs through TYPE.
	/// </summary>
	public class ECN_REQ_BINARY:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_REQ_BINARY";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							// Passed with true here, while the column of the same name in
							// ECN_DETAIL is passed with false.
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)OracleType.NChar,true,1));
							// The same byte[] Blob entry with size 0 as in ECN_OPER_BINARY.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// Shares the six leading columns with ECN_REQ_BINARY, then adds PART_ID to the true-flagged
	/// group. RANK is the only false-flagged column.
	/// </summary>
	public class ECN_REQ_PART_ALT:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_REQ_PART_ALT";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// A 30-character column, matching the length of SERVICE_PART_ID in
							// ECN_OPERATION.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),(int)OracleType.NVarChar,true,30));
							ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
	/// <summary>
	/// Uses the same six leading columns as ECN_REQ_PART_ALT, with ID in place of PART_ID, followed
	/// by three descriptive columns.
	/// </summary>
	public class ECN_REQ_REF_DESIG:iTableObjectSchema
		{
			public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);}}
			public string TableName {get{return "ECN_REQ_REF_DESIG";}}
			public SortedList<string,FieldObjectDefinition> Fields{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true,3));
							ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),(int)OracleType.Number,true,22));
							ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(decimal),(int)OracleType.Number,true,22));
							// Only 15 characters long, and the last column passed with true in
							// this table.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true,15));
							// X_COORDINATE and Y_COORDINATE are mapped to string with
							// NVarChar(15), not to a numeric type, so callers receive text values.
							ret.Add("X_COORDINATE",new FieldObjectDefinition("X_COORDINATE",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("Y_COORDINATE",new FieldObjectDefinition("Y_COORDINATE",typeof(string),(int)OracleType.NVarChar,false,15));
							// Only 30 characters long here, while the DESCRIPTION column in
							// ECN_DISPOSITION has length 80.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,30));
							retInit = true;
						}
					}
				}
				return ret;
			}}
			/// <summary>
			/// The same static list plus flag pair as the other classes, private to
			/// ECN_REQ_REF_DESIG.
			/// </summary>
			static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
			static bool retInit = false;
		}
}
