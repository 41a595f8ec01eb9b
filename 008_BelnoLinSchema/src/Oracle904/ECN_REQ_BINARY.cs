/*
 * Describes the nine columns of the ECN_REQ_BINARY table for Oracle 9.0.4. Fields fills one static
 * SortedList on the first read, under a lock, and returns that same list afterwards. The first
 * seven entries pass true as the fourth argument, with PIECE_NO placed between OPERATION_SEQ_NO
 * and TYPE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_REQ_BINARY : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_REQ_BINARY";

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
              // This list names the column OPERATION_SEQ_NO, while the operation tables use
              // SEQUENCE_NO. Code shared across these tables cannot look both up by one name.
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", Type.GetType("System.String"), 11, true, 1));
              ret.Add("BITS", new FieldObjectDefinition("BITS", Type.GetType("System.Byte[]"), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", Type.GetType("System.Decimal"), 13, false, 22));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
