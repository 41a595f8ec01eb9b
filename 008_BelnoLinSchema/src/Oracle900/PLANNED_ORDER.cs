/*
 * Supplies the column layout of PLANNED_ORDER for Oracle 9.0.0, filled lazily into a static
 * SortedList shared by all instances. TableName and ObjectVersion are read directly, and Fields
 * pays its setup cost only on its first call.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PLANNED_ORDER : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        // Allocates a new ObjectVersion on each read, carrying 9, 0, 0 and the Oracle engine.
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PLANNED_ORDER"; }
    }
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
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
              ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
              ret.Add("MAIN_PART_ID", new FieldObjectDefinition("MAIN_PART_ID", typeof(string), 14, false, 30));
              ret.Add("MAIN_SEQ_NO", new FieldObjectDefinition("MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
              ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              // Set only after all ten Add calls, so a caller that sees it true gets the full map,
              // and Fields.Count is then 10.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    /// <summary>
    /// Keyed by column name, and each key equals the name given to its FieldObjectDefinition.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
