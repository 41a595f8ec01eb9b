/*
 * Describes the REQUIREMENT_SUM table for the SqlServer engine type at version 11.0.0 with sixteen
 * field definitions keyed by name. They are held in a static list that the Fields getter fills
 * once under a lock and then returns to every caller. The eight entries from SPID through PIECE_NO
 * carry true as the fourth argument. The eight cost entries match the EST_ and REM_ entries of
 * REQUIREMENT argument for argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUIREMENT_SUM
  /// </summary>
  public class REQUIREMENT_SUM : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUIREMENT_SUM"; }
    }
    
    /// <summary>
    /// One list per class, shared by all instances and also used as the lock object.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // SPID is added first but is not enumerated first. Sorting puts the four EST_ keys,
              // then OPERATION_SEQ_NO and PIECE_NO, then the four REM_ keys ahead of it, and the
              // WORKORDER_ keys after it.
              ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
              ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), 5, false, 23));
              ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), 5, false, 23));
              ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), 5, false, 23));
              // Set after all sixteen Adds, so a reader taking the unlocked path never gets a
              // partial list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
