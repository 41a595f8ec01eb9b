/*
 * Declares PLANNING_BOM for Oracle 9.0.0 with a fixed table name, a version and five columns built
 * on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System.Collections;
  using System.Collections.Generic;
  public class PLANNING_BOM : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PLANNING_BOM"; }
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
              // None of the five columns passes true as the fourth argument, unlike most other
              // tables in this namespace.
              ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 14, false, 30));
              ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));
              ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 14, false, 30));
              ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 13, false, 22));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    /// <summary>
    /// SortedList keeps its keys ordered, so enumeration yields PARENT_PLN_PART_ID first and
    /// SUBORD_PLN_PART_ID last, not the order the columns were added.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
