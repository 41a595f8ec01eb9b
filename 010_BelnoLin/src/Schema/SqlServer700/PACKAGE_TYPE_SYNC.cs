// This source code file is a partial representation of the object: PACKAGE_TYPE_SYNC
// Database target: SqlServer
// Database Version: 7

namespace BelnoLin.Schema.SqlServer700
{
  using System;
  using System.Collections.Generic;
  
  using BelnoLin.Schema.Interfaces;
  using BelnoLin.DataAccess.FieldTypes;

  /// <summary>
  /// Column layout of PACKAGE_TYPE_SYNC for SqlServer schema version 7.0.0. The list is built once
  /// and shared by all instances.
  /// </summary>
  public class PACKAGE_TYPE_SYNC:iTableObjectSchema
  {
    #region iTableObjectSchema Support
    static SortedList<string, FieldObjectDefinition> ret;
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
      }
    }
    public string TableName
    {
      get
      {
        return "PACKAGE_TYPE_SYNC";
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Filled only while the static list is still null, so any later change to it is seen by
        // every caller.
        if (ret == null)
        {
          ret = new SortedList<string, FieldObjectDefinition>();
          // EVENT_ID is the only entry with a true fourth argument. It and SUBSCRIPTIONS both use
          // 8 and 10 as their numeric arguments.
          ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
          // This is the only DateTime column among these tables. It uses 4 and 8 for the numeric
          // arguments.
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
          ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 22, false, 5));
          ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
          ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));
        }
        return ret;
      }
    }
    #endregion
  }
}
