/*
 * Describes the SQL Server SHOP_RESOURCE table: a version tag, the table name and a 36-column map.
 * On its first call, the Fields getter fills the class-wide sorted list by checking the flag,
 * taking the lock and checking again. It sets retInit only after every Add and afterwards returns
 * the same list without locking. Each key matches the name passed as the first constructor
 * argument, so a lookup by key and the definition's own name agree.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHOP_RESOURCE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        // A new ObjectVersion is built on every read, with 7, 1, 1 and the SqlServer engine.
        return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "SHOP_RESOURCE";
      }
    }
 
    /// <summary>
    /// Keys are ordered by the default string comparer, so the USER columns enumerate as USER_1,
    /// USER_10, USER_2 and so on through USER_9.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Set only after the last Add, so it stays false while the list is still being filled.
    /// </summary>
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit) 
        {
          lock (ret)
          {
            // Without this second check, two threads that both passed the outer test would each
            // run the Adds, and the second would throw on the first duplicate key.
            if (!retInit)
            {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
              // Here, string columns whose last argument is 1 pass 3 as the third argument, and
              // the other string columns pass 22.
              ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
              ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
              ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 3, false, 1));
              ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 22, false, 15));
              ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 16, false, 5));
              ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 16, false, 5));
              ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 16, false, 5));
              ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
              ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
              ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
              ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
              ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
              ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 3, false, 1));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
              // The ten USER columns share one definition apart from the name: string, 22, false,
              // 80.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
              // Marks the map complete, so later calls skip both the lock and the Adds.
              retInit = true;
            }
          }
        }
        // Returns the shared list, so a change made by any caller is seen by all SHOP_RESOURCE
        // instances.
        return ret;
      }
    }
  }
}
