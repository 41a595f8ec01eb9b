/*
 * Describes the columns of the ECN_DETAIL table for Oracle 9.0.4 as field definitions keyed by
 * column name, built on first read and shared afterwards. The Fields getter fills one static
 * SortedList under a lock, with a flag checked both outside and inside it. Every caller, on any
 * instance, gets that same list object back, so a change made through one caller is seen by all.
 * Only ECN_ID, LINE_NO and ENTRY_NO pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  public class ECN_DETAIL : iTableObjectSchema
  {

    public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);

    public string TableName => "ECN_DETAIL";

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // The outer check skips the lock once the list is filled. The inner check stops a thread
        // that waited on the lock from adding the names again, which would make Add throw
        // ArgumentException.
        if (!retInit) lock (ret) if (!retInit)
            {
              ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", Type.GetType("System.String"), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", Type.GetType("System.Decimal"), 13, true, 22));
              // This list names the column ENTRY_NO, while the other ECN tables in this document
              // use ECN_ENTRY_NO. A lookup of Fields["ECN_ENTRY_NO"] here throws
              // KeyNotFoundException.
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", Type.GetType("System.Decimal"), 13, true, 22));
              ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", Type.GetType("System.String"), 14, false, 3));
              ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", Type.GetType("System.Decimal"), 13, false, 22));
              ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", Type.GetType("System.String"), 11, false, 1));
              ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", Type.GetType("System.String"), 11, false, 1));
              ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", Type.GetType("System.String"), 11, false, 1));
              ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", Type.GetType("System.String"), 11, false, 1));
              // This is the only System.DateTime entry in this document, and it passes 6 and 7.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", Type.GetType("System.DateTime"), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", Type.GetType("System.String"), 14, false, 20));
              ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", Type.GetType("System.String"), 14, false, 250));
              retInit = true;
            }
        return ret;
      }
    }
  }
}
