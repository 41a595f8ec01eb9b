/*
 * Describes the SQL Server SIC table: a version tag, the table name and a two-entry column map of
 * CODE and DESCRIPTION that is filled once and shared.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SIC : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "SIC";
      }
    }
 
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit) 
        {
          lock (ret)
          {
            // The second check inside the lock keeps a thread that waited from adding CODE twice,
            // which SortedList.Add would reject.
            if (!retInit)
            {
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
              // Set after both Adds, so later reads skip the lock.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
