/*
 * Describes the REQUIREMENT_COST table for the SqlServer engine type at version 11.0.0. It returns
 * twelve field definitions keyed by name from a static list that the Fields getter fills once
 * under a lock and then hands to every caller. The first eight entries carry true as the fourth
 * argument, and the remaining four carry false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUIREMENT_COST
  /// </summary>
  public class REQUIREMENT_COST : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUIREMENT_COST"; }
    }
    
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
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, true, 5));
              // Keyed REQ_PIECE_NO here, while the matching entry in REQUIREMENT is PIECE_NO. The
              // arguments are the same, but a lookup in this list must use this name.
              ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 16, true, 5));
              // QTY is the one Decimal with 5 as the third argument that also carries true. Every
              // Decimal after it carries false.
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, true, 20));
              ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(Decimal), 5, false, 22));
              ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 5, false, 23));
              ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST", typeof(Decimal), 5, false, 23));
              ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(Decimal), 16, false, 5));
              retInit = true;
            }
          }
        }
        // Returns the shared list. Later calls that read retInit as true skip the lock entirely.
        return ret;
      }
    }
  }
}
