/*
 * Describes the SQL Server SIMULATION table: a fixed version and name, plus a seven-column map
 * that the Fields getter fills once into a static sorted list and then shares.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SIMULATION : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        // Built anew on every read, with 7, 1, 1 and the SqlServer engine.
        return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "SIMULATION";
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
              // ID is the only entry that passes true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
              ret.Add("APPLIED_DATE", new FieldObjectDefinition("APPLIED_DATE", typeof(System.DateTime), 4, false, 8));
              // NOTES carries the largest last argument in this map, 250.
              ret.Add("NOTES", new FieldObjectDefinition("NOTES", typeof(string), 22, false, 250));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
              retInit = true;
            }
          }
        }
        // Enumeration follows key order: APPLIED_DATE, BATCH_ID, DESCRIPTION, ID, NOTES, SITE_ID,
        // STATUS.
        return ret;
      }
    }
  }
}
