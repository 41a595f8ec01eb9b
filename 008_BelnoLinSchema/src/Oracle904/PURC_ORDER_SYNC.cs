/*
 * Provides the Oracle 9.0.4 schema for PURC_ORDER_SYNC. Fields lazily fills one static SortedList,
 * shared by all instances, with six column definitions, guarded by a check, a lock and a second
 * check.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
  public class PURC_ORDER_SYNC : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
      }
    }

    public string TableName
    {
      get
      {
        return "PURC_ORDER_SYNC";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // SortedList orders entries by key, not by Add order, so callers enumerate
              // CREATE_DATE, EVENT_ID, EXCEPTION, PURC_ORDER_ID, SUBSCRIPTIONS, TYPE.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
              // Set after the last Add, so the flag turns true only once all six columns are in
              // the list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
