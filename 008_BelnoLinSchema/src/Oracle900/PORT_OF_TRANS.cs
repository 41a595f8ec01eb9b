/*
 * Supplies the PORT_OF_TRANS layout for Oracle 9.0.0, using the same CODE and DESCRIPTION columns
 * and arguments as PORT_OF_ARRIVAL but in a separate static list.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System.Collections;
  using System.Collections.Generic;
  public class PORT_OF_TRANS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PORT_OF_TRANS"; }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          // Only the thread holding this lock runs the adds. The repeated retInit check inside
          // stops a waiting thread from adding CODE a second time, which SortedList would reject.
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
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
