/*
 * Describes the PLANNED_MATL_REQ table for the Oracle 9.0.0 engine as a name, a version and a
 * column map. Fields builds its shared list once, under a lock with a second check inside it.
 * After that, every read of any instance returns that same static list.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PLANNED_MATL_REQ : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PLANNED_MATL_REQ"; }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Locking on the list itself makes a second thread that saw retInit false wait here, and
          // the inner check then skips the adds. Without that check, a repeated Add of the same
          // key would throw ArgumentException.
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("PARENT_PART_ID", new FieldObjectDefinition("PARENT_PART_ID", typeof(string), 14, true, 30));
              ret.Add("PARENT_SEQ_NO", new FieldObjectDefinition("PARENT_SEQ_NO", typeof(decimal), 13, true, 22));
              ret.Add("REQ_NO", new FieldObjectDefinition("REQ_NO", typeof(decimal), 13, true, 22));
              ret.Add("REQUIRED_PART_ID", new FieldObjectDefinition("REQUIRED_PART_ID", typeof(string), 14, false, 30));
              ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
