namespace BelnoLin.Schema.SqlServer700
{

using System;

using BelnoLin.Schema.Clr;
using System.Collections.Generic;

public class PURC_ORDER_SYNC : iTableObjectSchema
{
  /// <summary>
  /// Built once on the first read of Fields and shared by all instances.
  /// </summary>
  static private SortedList<string, FieldObjectDefinition> ret;
  public string TableName { get { return "PURC_ORDER_SYNC"; } }
  public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
  public SortedList<string, FieldObjectDefinition> Fields
  {
    get
    {
      if (ret == null)
      {
        ret = new SortedList<string, FieldObjectDefinition>();
        // EVENT_ID is the only key. PURC_ORDER_ID is not a key here, so one order can have many
        // events.
        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 0x16, false, 15));
        // This is a one-character flag, like TYPE.
        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
        // This is a number with size 8 and length 10, not a list.
        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
      }
      return ret;
    }
  }
}
}
