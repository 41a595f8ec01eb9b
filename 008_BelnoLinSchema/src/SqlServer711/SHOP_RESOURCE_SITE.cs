/*
 * Describes the SQL Server SHOP_RESOURCE_SITE table: a version tag, the table name and a 38-column
 * map. The map lives in a static SortedList private to this class. It is filled on the first read
 * of Fields under a lock and then handed to every caller as the same object. Many column names
 * also appear in SHOP_RESOURCE, but each class builds and owns its own definitions.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SHOP_RESOURCE_SITE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        // Nothing is cached: each read allocates an ObjectVersion carrying 7, 1, 1 and the
        // SqlServer engine.
        return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "SHOP_RESOURCE_SITE";
      }
    }
 
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Starts false and turns true only after all 38 entries are in the list.
    /// </summary>
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // An unlocked read, so once the flag is true, callers avoid the lock entirely.
        if (!retInit) 
        {
          lock (ret)
          {
            // Threads that queued on the lock while another filled the list find the flag set here
            // and skip the Adds, which would otherwise throw on duplicate keys.
            if (!retInit)
            {
              // SITE_ID and RESOURCE_ID are the only entries here that pass true as the fourth
              // argument.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
              ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 3, false, 1));
              ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 3, false, 1));
              ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
              // The cost and burden columns pass 5 as the third argument, with a last argument of
              // 15 or 6; the two percent columns are the ones with 6.
              ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 15));
              ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 15));
              // SERVICE_BUFFER is the only decimal here with 8 as the third argument.
              ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
              ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 15));
              ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
              ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 15));
              ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
              ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
              ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 15));
              ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 22, false, 30));
              ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
              ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
              ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 5, false, 14));
              // Enumeration order comes from the keys, not from where an entry is added, so a new
              // column inserted anywhere in this block gives the same result.
              ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 15));
              ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 3, false, 1));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
              // USER_1 to USER_10 carry identical arguments apart from the name.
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
              // The flag is set only after the final Add has completed.
              retInit = true;
            }
          }
        }
        // Every caller receives this one static list, not a copy.
        return ret;
      }
    }
  }
}
