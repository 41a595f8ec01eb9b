/*
 * Describes the eleven columns of the ECN_OPER_RESOURCE table for Oracle 9.0.4. They are built
 * lazily into one static SortedList guarded by a flag and a lock, and shared by every instance.
 * The first six entries, ending with RESOURCE_ID, pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_OPER_RESOURCE : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_OPER_RESOURCE";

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
              // RESOURCE_ID passes true here, while the ECN_OPERATION list passes false for its
              // column of the same name. The flag is therefore set per table, not per name.
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", Type.GetType("System.String"), 14, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", Type.GetType("System.String"), 11, false, 1));
              ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", Type.GetType("System.String"), 11, false, 1));
              // This entry also appears in the ECN_OPERATION list with the same arguments. Each
              // class keeps its own static list, so changing one leaves the other as it is.
              ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", Type.GetType("System.String"), 11, false, 1));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
