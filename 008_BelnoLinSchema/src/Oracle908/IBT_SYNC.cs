/*
 * Defines the IBT_SYNC table shape for the 9.0.8 Oracle schema. Fields builds a static, shared
 * SortedList of six column definitions once, behind a double-checked lock, and returns that list
 * on every call.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
  public class IBT_SYNC : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "IBT_SYNC"; }
    }

    /// <summary>
    /// Shared static list, also used as the lock object. Entries enumerate by column name.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // The second check stops a thread that waited on the lock from adding the six keys
            // again, which would throw.
            if (!retInit)
            {
              // EVENT_ID is the only entry with true as the fourth argument. TYPE and EXCEPTION
              // pass 11 with 1, while the other string column passes 14.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the one shared list, not a copy.
        return ret;
      }
    }
  }
}
