/*
 * Describes the REQUEST_FOR_QUOTE table for the SqlServer engine type at version 11.0.0 through
 * the iTableObjectSchema members: a version tag, the table name, and twelve field definitions
 * keyed by name. The definitions live in static fields. They are built once, on the first read of
 * Fields from any instance, and then shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
  /// <summary>
  /// BelnoLin.Schema.SqlServer1100.REQUEST_FOR_QUOTE
  /// </summary>
  public class REQUEST_FOR_QUOTE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
    }
    
    public string TableName
    {
      get { return "REQUEST_FOR_QUOTE"; }
    }
    
    /// <summary>
    /// Shared by every instance. The default string comparer keeps keys sorted, so enumeration is
    /// alphabetical and starts at BUYER, not ID. Lookups are case-sensitive.
    /// </summary>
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
              // ID is the only entry here with true as the fourth argument.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
              ret.Add("CUSTOMER_QUOTE_ID", new FieldObjectDefinition("CUSTOMER_QUOTE_ID", typeof(string), 12, false, 15));
              ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 12, false, 20));
              ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 12, false, 40));
              ret.Add("FREE_ON_BOARD", new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 12, false, 25));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
              // Set only after all twelve Adds, so a reader that skips the lock never sees a
              // partly filled list.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
