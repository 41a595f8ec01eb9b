/*
 * Gives the PROCESS_TYPE column map for Oracle 9.0.0: five entries built once into a static list
 * that every instance returns.
 */
namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  public class PROCESS_TYPE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
        get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
    }
    public string TableName
    {
      get { return "PROCESS_TYPE"; }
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
              // SITE_ID and ID both pass true. Their types and arguments match SITE_ID and
              // PROCESS_TYPE_ID in PROCESS_TYPE_LINE, which also pass true.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
              // USER_ID and CREATE_DATE use the same arguments here as in PROCESS_ACTIVITY and
              // PROCESS_TYPE_LINE.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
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
