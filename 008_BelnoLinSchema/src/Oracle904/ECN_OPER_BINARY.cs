/*
 * Describes the eight columns of the ECN_OPER_BINARY table for Oracle 9.0.4. The entries are
 * filled once into a shared static SortedList under a double-checked lock, and every read returns
 * that same list. The first six entries pass true as the fourth argument; only BITS and
 * BITS_LENGTH pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_OPER_BINARY : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_OPER_BINARY";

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
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", Type.GetType("System.String"), 11, true, 1));
              // This is the only byte-array entry in this list, and its arguments 2 and 0 appear
              // on no other entry here. In key order, BITS and then BITS_LENGTH come first.
              ret.Add("BITS", new FieldObjectDefinition("BITS", Type.GetType("System.Byte[]"), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", Type.GetType("System.Decimal"), 13, false, 22));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
