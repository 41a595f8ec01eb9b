/*
 * Gives callers of iTableObjectSchema the column layout of the ECN_REQUIREMENT table. TableName
 * and ObjectVersion return constants, the version being 9, 0, 2 for the Oracle engine. Fields
 * returns column definitions keyed by column name. Those definitions live in one static SortedList
 * that the first Fields read fills and that every instance then shares, so the constructor has
 * nothing to do. The static retInit flag, checked before and inside a lock on the list itself,
 * keeps the fill to a single pass.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class ECN_REQUIREMENT : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, so two reads never return the same
			// object, though both carry the same constants.
			get {return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get {return "ECN_REQUIREMENT";}
		}

    /// <summary>
    /// This one list is shared by every instance and every Fields call, and it is also the lock
    /// object for the fill. SortedList orders entries by key under the default string comparer,
    /// which is case-sensitive. Lookups must therefore use the upper-case names exactly as added,
    /// and enumeration runs in key order rather than in the order of the Add calls below.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Stays false until the last Add has run; while it is false, a Fields read attempts the fill.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Once the fill has finished, reads return the list without taking the lock.
        if (!(retInit))
        {
          lock (ret)
          {
            // Checked again inside the lock because another thread may have completed the fill
            // while this one waited. A second pass would call Add with keys already present, and
            // SortedList.Add throws ArgumentException on a duplicate key.
            if (!(retInit))
            {
              // Each key equals the column name passed to its definition. Only ECN_ID, LINE_NO,
              // ECN_ENTRY_NO and WORKORDER_SUB_ID carry true here, and ECN_WORKORDER and
              // ECN_WO_BINARY give these same four identical arguments.
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
              // Every decimal column in this table is defined with 13 and a last argument of 22.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
              ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 14, false, 3));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
              ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 10));
              // Most string columns use 14. STATUS, QTY_PER_TYPE, REQUIRED_FOR_SETUP and
              // INHERIT_WAREHOUSE use 11 with a last argument of 1.
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
              ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
              ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 11, false, 1));
              ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 13, false, 22));
              ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 14, false, 80));
              ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 14, false, 128));
              ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 14, false, 15));
              // All three DateTime columns here use 6 with a last argument of 7.
              ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 13, false, 22));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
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
              ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
              ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
              ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
              ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
              ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 11, false, 1));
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
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
              ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 11, false, 1));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
              // Set only after all 58 entries have been added, which closes both checks above for
              // every later read.
              retInit = true;
            }
          }
        }
        // Hands out the shared list itself, so a change any caller makes through it appears in
        // every later Fields read for this table.
        return ret;
      }
    }
		#endregion
		public ECN_REQUIREMENT()
    {
    }
  }
}
