/*
 * Describes the ten columns of the ECN_REQ_REF_DESIG table for Oracle 9.0.4. It uses the same
 * lazily filled static SortedList and flag as its sibling classes, so all instances share one
 * list. The first seven entries pass true as the fourth argument, ending with ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_REQ_REF_DESIG : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_REQ_REF_DESIG";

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
              // ID and ECN_ID are separate keys. Enumeration gives DESCRIPTION, ECN_ENTRY_NO,
              // ECN_ID and then ID, because the list orders keys as text.
              ret.Add("ID", new FieldObjectDefinition("ID", Type.GetType("System.String"), 14, true, 15));
              // Both coordinates are typed System.String with 14 and 15, unlike the Decimal
              // entries above.
              ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", Type.GetType("System.String"), 14, false, 15));
              ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", Type.GetType("System.String"), 14, false, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", Type.GetType("System.String"), 14, false, 30));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
