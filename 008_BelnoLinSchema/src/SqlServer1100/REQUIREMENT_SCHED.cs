/*
 * Describes the REQUIREMENT_SCHED table for the SqlServer engine type at version 11.0.0 with
 * twelve field definitions keyed by name. The list is static, filled by a double-checked lock on
 * the first read of Fields, and returned as the same object to every caller. The first eight
 * entries carry true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUIREMENT_SCHED
  /// </summary>
  public class REQUIREMENT_SCHED : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUIREMENT_SCHED"; }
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
              // SCHEDULE_ID is added first, but enumeration is alphabetical. DUE_DATE comes first,
              // followed by PART_ID, PIECE_NO, PROBLEM_CODE and REQUIRED_DATE, and only then
              // SCHEDULE_ID.
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, true, 15));
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              // Keyed SEQUENCE_NO, not OPERATION_SEQ_NO as in REQUIREMENT, though the arguments
              // match.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 16, true, 5));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, true, 5));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
              // PROBLEM_CODE is the only Decimal here passing 8 and 10 as its numbers. The other
              // two Decimals pass 16 and 5.
              ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(Decimal), 8, false, 10));
              ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
