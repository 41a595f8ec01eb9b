/*
 * Describes the SQL Server SHIPTO_PRICE_GROUP table, whose column map is built lazily, shared, and
 * holds a single entry, CODE.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHIPTO_PRICE_GROUP : iTableObjectSchema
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
        return "SHIPTO_PRICE_GROUP";
      }
    }
 
    /// <summary>
    /// Static per class, so this map is separate from the other schema classes even where column
    /// names match.
    /// </summary>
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
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
              retInit = true;
            }
          }
        }
        // After the first call has filled the list, callers get the shared list itself, not a
        // copy.
        return ret;
      }
    }
  }
}
