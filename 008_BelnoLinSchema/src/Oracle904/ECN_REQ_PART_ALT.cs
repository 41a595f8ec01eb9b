/*
 * Describes the eight columns of the ECN_REQ_PART_ALT table for Oracle 9.0.4. They are held in a
 * shared static SortedList that the Fields getter fills once, under a double-checked lock, and
 * then returns to every caller. Seven entries pass true as the fourth argument; RANK is the only
 * one that passes false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_REQ_PART_ALT : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_REQ_PART_ALT";

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit) lock (ret) if (!retInit)
            {
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", Type.GetType("System.String"), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", Type.GetType("System.String"), 14, true, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              // PART_ID passes 30 as its fifth value, twice the 15 passed for ECN_ID. In key order
              // it sorts after OPERATION_SEQ_NO and before PIECE_NO.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", Type.GetType("System.String"), 14, true, 30));
              ret.Add("RANK", new FieldObjectDefinition("RANK", Type.GetType("System.Decimal"), 13, false, 22));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
