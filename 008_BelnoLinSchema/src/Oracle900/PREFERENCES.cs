/*
 * Describes the PREFERENCES table for Oracle 9.0.0, with seven columns put into a static
 * SortedList once, on the first read of Fields, and shared afterwards.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PREFERENCES : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PREFERENCES"; }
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
              // USER_ID, SECTION and ENTRY pass true as the fourth argument. VALUE, MODIFY_DATE
              // and both IS_ columns pass false.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 50));
              ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
              ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
              ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
              ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
              // IS_GLOBAL and IS_ACTIVE map to string with 11 and a last argument of 1, like the
              // ACTIVE column of PLANNING_FORECAST.
              ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 11, false, 1));
              ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// A plain static bool that is read before the lock and set true only inside it.
    /// </summary>
    private static bool retInit = false;
  }
}
