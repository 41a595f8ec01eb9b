/*
 * Describes PLANNING_PART for Oracle 9.0.0 with the columns ID, DESCRIPTION and SITE_ID, built
 * lazily into one static list.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System.Collections;
  using System.Collections.Generic;
  public class PLANNING_PART : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PLANNING_PART"; }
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
              // The columns are added as ID, DESCRIPTION, SITE_ID, but the SortedList enumerates
              // them as DESCRIPTION, ID, SITE_ID. Code that needs the order of the adds cannot
              // take it from Fields.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until the guarded block has finished.
    /// </summary>
    private static bool retInit = false;
  }
}
