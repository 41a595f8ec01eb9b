/*
 * Describes the SQL Server SHOP_GROUP table with a four-column map that is built once under a lock
 * and returned to every caller.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHOP_GROUP : iTableObjectSchema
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
        return "SHOP_GROUP";
      }
    }
 
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Fast path: once retInit is true, the lock is skipped and the filled list is returned
        // directly.
        if (!retInit) 
        {
          // Locks on the list itself, which is the same object every caller receives.
          lock (ret)
          {
            if (!retInit)
            {
              ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 22, true, 15));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
              ret.Add("SUB_RESOURCE_ID", new FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 22, true, 15));
              // Lookups need the exact key, so Fields["EFFICIENCY_FACTOR"] finds this entry and a
              // lower-case name does not.
              ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 15));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
