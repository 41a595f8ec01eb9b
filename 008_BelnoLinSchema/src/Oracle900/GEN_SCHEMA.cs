/*
 * Describes nine database tables for a schema tagged Oracle 9.0.0, one class per table, each
 * implementing iTableObjectSchema. Every class works the same way: ObjectVersion builds a fresh
 * version tag, TableName returns a fixed name, and Fields returns a column map keyed by column
 * name. The map is a static SortedList for each class. It is filled on the first Fields call using
 * a check, lock, recheck and flag sequence, and afterwards the same shared object is returned to
 * every caller. Each column entry records its name, its CLR type, a FlexExactTypes code cast to
 * int, a boolean flag and a size value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes the REQUIREMENT table as 86 columns, with the first seven flagged true. Instances
	/// carry no state of their own, so any number of REQUIREMENT objects all read the one static
	/// list below.
	/// </summary>
	public class REQUIREMENT : iTableObjectSchema
	{
    /// <summary>
    /// Builds a new ObjectVersion on every read instead of caching one, so each call yields a
    /// separate object carrying 9, 0, 0 and the Oracle engine type.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    /// <summary>
    /// The name is a string literal that matches the class name. Renaming the class leaves this
    /// value unchanged, and the reverse holds too.
    /// </summary>
    public string TableName  
    {
      get 
      {
        return "REQUIREMENT";
      }
    } 
		/// <summary>
		/// Returns this table's shared column map, filling it on the first call. SortedList orders
		/// entries by key, so enumeration yields the columns alphabetically (ACT_BURDEN_COST first,
		/// WORKORDER_TYPE last), not in the order they are added below. No copy is made, so a
		/// caller that adds or removes entries changes the map for every other caller.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once retInit is true, reads skip the lock entirely and return the
				// already-filled list.
				if(!retInit)
				{
					// The static list itself serves as the lock object. Its field initializer runs
					// before any member of the class is used, so it is non-null here.
					lock(ret)
					{
						// Second check inside the lock. If two threads both passed the outer test,
						// the thread that enters second finds retInit already true and skips the
						// adds, which would otherwise throw ArgumentException on the first
						// duplicate key.
						if(!retInit)
						{
							// Each entry passes the column name twice, once as the SortedList key
							// and once to the definition. The two must match, or a lookup by key
							// returns a definition carrying a different name.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							// Decimal columns use the Number code with size 22 throughout this
							// map. Text columns carry their own sizes, for example 30 for
							// WORKORDER_BASE_ID and 3 for the lot, split and sub ids.
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							// From this entry to the end of the map the fourth argument is false;
							// only the seven entries above carry true.
							ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), (int)FlexExactTypes.Text, false, 10));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), (int)FlexExactTypes.Text, false, 128));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							// Date columns map to DateTime with the Date code and a size value of
							// 7, and every table in this file uses that same combination.
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (int)FlexExactTypes.Text, false, 8));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							// Single-character flag columns such as PROTECT_COST use the Char code
							// with size 1 and are still typed as string, not char.
							ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), (int)FlexExactTypes.Text, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							// USER_1 through USER_10 have identical definitions apart from their
							// names. All ten keys must stay distinct, because Add throws on a
							// duplicate.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), (int)FlexExactTypes.Text, false, 80));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							// Set only after every Add has succeeded. If an Add throws partway
							// through, the flag stays false but the entries already added remain.
							// The next call then re-enters this block and throws again on its
							// first key, WORKORDER_TYPE.
							retInit = true;
						}
					}
				}
				// Hands back the same static instance every time, whether it was filled earlier or
				// just now.
				return ret;
			}
		}
		/// <summary>
		/// Backing store for the column map, shared by all REQUIREMENT instances. Because it is
		/// static, the fill happens once for the type rather than once per object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Records that ret has been filled. It is read without the lock on the fast path and
		/// written only inside the lock.
		/// </summary>
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes REQUIREMENT_BINARY. It has the same seven leading columns as REQUIREMENT plus
	/// TYPE, all eight flagged true, followed by a byte-array column and a numeric companion
	/// column.
	/// </summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema
	{
    /// <summary>
    /// As in every class here, a new version object is built per read with the same 9, 0, 0 Oracle
    /// values.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "REQUIREMENT_BINARY";
      }
    } 
		/// <summary>
		/// Uses the same check, lock, recheck and flag sequence as REQUIREMENT.Fields, but over
		/// this class's own static list. Filling this map therefore never fills or blocks the
		/// REQUIREMENT map.
		/// </summary>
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
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							// TYPE is the only column here beyond REQUIREMENT's seven that carries
							// true, bringing the true-flagged count to eight.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)FlexExactTypes.Char, true, 1));
							// The byte-array column is the only kind given size 0 in this file.
							// Every other column carries a positive size.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)FlexExactTypes.Binary, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							// As in REQUIREMENT, the flag flips only after all ten adds have
							// completed, so a later caller that sees true skips the block.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Separate from REQUIREMENT.ret, because static fields belong to their declaring class.
		/// Each table keeps its own list, which doubles as its own lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes REQUIREMENT_COST as eleven columns. The eight flagged true are the five work-order
	/// fields, OPERATION_SEQ_NO, REQ_PIECE_NO and QTY.
	/// </summary>
	public class REQUIREMENT_COST : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "REQUIREMENT_COST";
      }
    } 
		/// <summary>
		/// Lazily fills and returns this class's own static list using the same double-checked
		/// pattern as the other tables.
		/// </summary>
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
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							// The piece column is keyed REQ_PIECE_NO here rather than PIECE_NO.
							// Code shared across the REQUIREMENT tables cannot assume a single key
							// name for it.
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							// QTY carries true alongside the identifying columns, unlike the three
							// cost columns that follow it.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							// Flag flips after all eleven entries are present.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes REQUIREMENT_SCHED as twelve columns. SCHEDULE_ID is placed ahead of the work-order
	/// fields, SEQUENCE_NO takes the place of OPERATION_SEQ_NO, and the first eight columns are
	/// flagged true.
	/// </summary>
	public class REQUIREMENT_SCHED : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "REQUIREMENT_SCHED";
      }
    } 
		/// <summary>
		/// Same lazy fill as the other tables, scoped to this class's static list and flag.
		/// </summary>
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
							// Although SCHEDULE_ID is added first, the position of a column in the
							// sorted map depends only on its key. Traced alphabetically, the order
							// is DUE_DATE, PART_ID, PIECE_NO, PROBLEM_CODE, REQUIRED_DATE, then
							// SCHEDULE_ID sixth.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 3));
							// SEQUENCE_NO has the Decimal, Number and 22 definition that
							// OPERATION_SEQ_NO has in the other REQUIREMENT tables.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)FlexExactTypes.Number, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							// PROBLEM_CODE is stored as a Decimal with the Number code, not as
							// text.
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes RES_SIMULATION as 27 columns. SIMULATION_ID and RESOURCE_ID are the only two
	/// flagged true; the work-order fields here are flagged false, unlike in the REQUIREMENT
	/// tables.
	/// </summary>
	public class RES_SIMULATION : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "RES_SIMULATION";
      }
    } 
		/// <summary>
		/// Fills the 27 entries once under this class's lock, then serves the same list on later
		/// reads.
		/// </summary>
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
							ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							// These are the same work-order columns with the same sizes as in
							// REQUIREMENT, but false is passed as the fourth argument.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)FlexExactTypes.Char, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 3));
							// The PRV_ and SIM_ groups mirror each other. Each has seven rate
							// columns, two TOT_ totals and, at the end, one create date, and all
							// the numeric ones are Decimal with size 22.
							ret.Add("PRV_SET_CST_PER_HR", new FieldObjectDefinition("PRV_SET_CST_PER_HR", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_RUN_CST_PER_HR", new FieldObjectDefinition("PRV_RUN_CST_PER_HR", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_RUN_CST_PER_UN", new FieldObjectDefinition("PRV_RUN_CST_PER_UN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_BUR_PER_HR_SET", new FieldObjectDefinition("PRV_BUR_PER_HR_SET", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_BUR_PER_HR_RUN", new FieldObjectDefinition("PRV_BUR_PER_HR_RUN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_BUR_PER_UN_RUN", new FieldObjectDefinition("PRV_BUR_PER_UN_RUN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("PRV_BUR_PER_OPER", new FieldObjectDefinition("PRV_BUR_PER_OPER", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("TOT_PRV_LAB_COST", new FieldObjectDefinition("TOT_PRV_LAB_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("TOT_PRV_BUR_COST", new FieldObjectDefinition("TOT_PRV_BUR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_SET_CST_PER_HR", new FieldObjectDefinition("SIM_SET_CST_PER_HR", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_RUN_CST_PER_HR", new FieldObjectDefinition("SIM_RUN_CST_PER_HR", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_RUN_CST_PER_UN", new FieldObjectDefinition("SIM_RUN_CST_PER_UN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_BUR_PER_HR_SET", new FieldObjectDefinition("SIM_BUR_PER_HR_SET", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_BUR_PER_HR_RUN", new FieldObjectDefinition("SIM_BUR_PER_HR_RUN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_BUR_PER_UN_RUN", new FieldObjectDefinition("SIM_BUR_PER_UN_RUN", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("SIM_BUR_PER_OPER", new FieldObjectDefinition("SIM_BUR_PER_OPER", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("TOT_SIM_LAB_COST", new FieldObjectDefinition("TOT_SIM_LAB_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("TOT_SIM_BUR_COST", new FieldObjectDefinition("TOT_SIM_BUR_COST", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							// The two create dates are the only DateTime columns in this table.
							ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							// Flag is set only once all 27 adds have succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes RESOURCE_SCHED. SCHEDULE_ID and RESOURCE_ID are flagged true, and they are
	/// followed by the same BITS and BITS_LENGTH pair defined in REQUIREMENT_BINARY.
	/// </summary>
	public class RESOURCE_SCHED : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "RESOURCE_SCHED";
      }
    } 
		/// <summary>
		/// Same double-checked fill, here over four entries in this class's own list.
		/// </summary>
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
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							// This byte-array column is defined exactly as the one in
							// REQUIREMENT_BINARY: byte[] type, Binary code, false and size 0.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)FlexExactTypes.Binary, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes RESOURCE_SETUP, whose map holds just two text columns, both flagged true. Even for
	/// two entries, the fill still runs the full check, lock and recheck sequence.
	/// </summary>
	public class RESOURCE_SETUP : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "RESOURCE_SETUP";
      }
    } 
		/// <summary>
		/// Returns the two-entry map, which sorts with RESOURCE_ID before SETUP_ID.
		/// </summary>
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
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes REVALUE as four columns, of which only ID is flagged true.
	/// </summary>
	public class REVALUE : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "REVALUE";
      }
    } 
		/// <summary>
		/// Builds the four-entry map once per type and then returns the same list on every call.
		/// </summary>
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
							// The key is the bare name ID, a text column with size 15, the same
							// size as REVALUE_ID in REVALUE_CURR.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)FlexExactTypes.Text, false, 15));
							// The two date columns share the DateTime, Date and 7 definition used
							// everywhere in this file.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)FlexExactTypes.Date, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Describes REVALUE_CURR. REVALUE_ID and CURRENCY_ID are flagged true, and they are followed
	/// by four rate columns.
	/// </summary>
	public class REVALUE_CURR : iTableObjectSchema
	{
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion( 9,0,0,EngineTypeEnum.Oracle );
      }
    }
    public string TableName  
    {
      get 
      {
        return "REVALUE_CURR";
      }
    } 
		/// <summary>
		/// Same lazy, lock-guarded fill as the other tables, over this class's own six-entry list.
		/// </summary>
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
							ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)FlexExactTypes.Text, true, 15));
							// All four rate columns share the Decimal type, the Number code and
							// size 22, and are flagged false.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("AVG_SELL_RATE", new FieldObjectDefinition("AVG_SELL_RATE", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							ret.Add("AVG_BUY_RATE", new FieldObjectDefinition("AVG_BUY_RATE", typeof(System.Decimal), (int)FlexExactTypes.Number, false, 22));
							// Flag flips after the sixth add, ending the only window in which this
							// block runs.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Per-class static store for this table's columns, also used as the lock object for its
		/// fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Starts false, so the first Fields call on this type performs the fill.
		/// </summary>
		private static bool retInit = false;
	}
}
