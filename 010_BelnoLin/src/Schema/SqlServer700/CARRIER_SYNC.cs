using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700 {
  /// <summary>
  /// Schema for CARRIER_SYNC at version 7.0.0 on SQL Server, keyed by EVENT_ID alone.
  /// </summary>
  public class CARRIER_SYNC : iTableObjectSchema {

    private static SortedList<string, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "CARRIER_SYNC"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // The type code here is the bare literal 8, not a named BOTypeConstants member. It has
          // length 10, and SUBSCRIPTIONS uses the same literal.
          ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10));
          // One-character enum column, as is EXCEPTION.
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), BOTypeConstants.G_DATE_TYPE, false, 8));
          ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), BOTypeConstants.G_STR_TYPE, false, 15));
          ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), BOTypeConstants.G_ENUM_BASETYPE, false, 1));
          ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10));
        }
        return ret;
      }
    }
  }
}
