/*
 * Describes the ECN_REQUIREMENT table for the Oracle engine at version 7.0.0 through
 * iTableObjectSchema. As in the other schema classes, ObjectVersion and TableName return fixed
 * values built on each read. Fields fills a static SortedList on its first read and hands that
 * same list to every caller afterward. It is the only map among these seven schema classes with
 * DateTime entries, which is why it imports System.
 */
namespace BelnoLin.Schema.Oracle700 {
        using System;
        using System.Collections.Generic;
        using BelnoLin;
  
    
    
  public class ECN_REQUIREMENT : iTableObjectSchema {

    /// <summary>
    /// Cache for this class alone; it stays null until Fields is first read, and no code in the
    /// class resets it afterward.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = null;
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion {
      get {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "ECN_REQUIREMENT";
      }
    }

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        // Once ret is set this block never runs again, so the map built on first read lasts as
        // long as the static field does.
        if (ret == null) {
          ret = new SortedList<string, FieldObjectDefinition>();
          // ECN_ID, LINE_NO, ECN_ENTRY_NO and WORKORDER_SUB_ID open this map with true as the
          // fourth argument, as they do in the six other ECN_ classes alongside it.
          ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 22, true, 15));
          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
          ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
          ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
          // OPERATION_SEQ_NO and PIECE_NO take the place of ECN_OPERATION's SEQUENCE_NO, making
          // six true entries in all. The same six open ECN_REQ_BINARY, ECN_REQ_PART_ALT and
          // ECN_REQ_REF_DESIG.
          ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, true, 22));
          ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
          ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 22, false, 3));
          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
          ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 10));
          // STATUS and every other string entry in this map that passes 3 as the third argument
          // pass 1 as the last value.
          ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
          ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
          ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 3, false, 1));
          ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 13, false, 22));
          ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 13, false, 22));
          ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 22, false, 80));
          // DIM_EXPRESSION carries the largest last value in this map, 128, ahead of
          // DRAWING_FILE's 100.
          ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 22, false, 128));
          ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 22, false, 15));
          // The three DateTime entries (EFFECTIVE_DATE, DISCONTINUE_DATE and REQUIRED_DATE) pass 6
          // and 7 where decimal entries pass 13 and 22.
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
          ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
          ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
          ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
          ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
          ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 13, false, 22));
          ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 13, false, 22));
          ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
          ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
          ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
          ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
          ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 3, false, 1));
          // USER_1 to USER_10 repeat ECN_OPERATION's settings exactly: string, 22, false, 80.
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
          // HEIGHT, INHERIT_WAREHOUSE, LENGTH, LOCATION_ID and WIDTH are added after
          // UDF_LAYOUT_ID. The SortedList orders all keys itself, so their Add position has no
          // effect on enumeration.
          ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
          ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 3, false, 1));
          ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
          ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
          // WIDTH closes the list at 58 columns.
          ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
        }

        // Returns the shared list itself, so a caller that modifies it changes the map for every
        // ECN_REQUIREMENT instance.
        return ret;
      }
    }

    #endregion
  }
}
