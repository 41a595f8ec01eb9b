/*
 * Describes the SQL Server SHIPTO_ALT_WAREHS table: a fixed version and name, plus a four-column
 * map that is filled on the first read of Fields and shared by every instance.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHIPTO_ALT_WAREHS : iTableObjectSchema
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
        return "SHIPTO_ALT_WAREHS";
      }
    }
 
    /// <summary>
    /// Sorted by key, so enumeration yields CUSTOMER_ID, RANK, SHIPTO_ID, WAREHOUSE_ID whatever the
    /// order of the Add calls.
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
            // Checked again under the lock so that a waiting thread does not add the keys a second
            // time; SortedList.Add throws on a duplicate key.
            if (!retInit)
            {
              ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
              ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
              ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
