/*
 * Defines PROBLEM_CLASS for Oracle 9.0.0 with three columns, filled lazily into a static
 * SortedList.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System.Collections;
  using System.Collections.Generic;
  public class PROBLEM_CLASS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PROBLEM_CLASS"; }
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
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              // TYPE passes 11 with a last argument of 1. The TYPE column of PROCESS_ACTIVITY also
              // ends in 1 but passes 14, so columns with the same name do not share settings
              // across tables.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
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
