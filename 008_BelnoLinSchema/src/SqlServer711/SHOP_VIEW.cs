/*
 * Describes the SQL Server SHOP_VIEW table with a three-column map, built lazily into a class-wide
 * sorted list and shared by all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHOP_VIEW : iTableObjectSchema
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
        return "SHOP_VIEW";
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
            if (!retInit)
            {
              // All three entries pass true as the fourth argument.
              ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 22, true, 20));
              ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
              // Key order puts RESOURCE_ID first, then SEQ_NO, then VIEW_ID when the list is
              // enumerated.
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
              retInit = true;
            }
          }
        }
        // Returns the shared list itself, not a copy.
        return ret;
      }
    }
  }
}
