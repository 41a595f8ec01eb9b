/*
 * Describes the SQL Server SIC_SYNC table with six columns of decimal, string and DateTime types,
 * held in a static sorted list that is built on first access and reused afterwards.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer711
{  
  public class SIC_SYNC : iTableObjectSchema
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
        return "SIC_SYNC";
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
              // EVENT_ID is the only entry that passes true as the fourth argument.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
              // CREATE_DATE is the only DateTime column and the only entry that passes 4 as the
              // third argument.
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE", typeof(string), 22, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
              retInit = true;
            }
          }
        }
        // After the first call, every read returns this same filled list without taking the lock.
        return ret;
      }
    }
  }
}
