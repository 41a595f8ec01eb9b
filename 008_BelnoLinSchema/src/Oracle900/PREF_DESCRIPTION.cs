/*
 * Supplies the PREF_DESCRIPTION columns for Oracle 9.0.0, loaded on the first read of Fields into
 * a static list shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System.Collections;
  using System.Collections.Generic;
  public class PREF_DESCRIPTION : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PREF_DESCRIPTION"; }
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
              // SECTION and ENTRY match the PREFERENCES columns of the same names and arguments,
              // and both pass true here. DESCRIPTION takes 250, the largest last argument of any
              // column in these classes.
              ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
              ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
              ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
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
