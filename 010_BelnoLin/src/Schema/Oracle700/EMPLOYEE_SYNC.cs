/*
 * Describes the six columns of EMPLOYEE_SYNC in a static SortedList that is created on the first
 * read of Fields and shared by every instance. Only EVENT_ID, a Decimal entry, passes true, and
 * the other five pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
  /// <summary>
  /// Column info for the EMPLOYEE_SYNC table.
  /// </summary>
  public class EMPLOYEE_SYNC : iTableObjectSchema
  {
    private static SortedList<String, FieldObjectDefinition> ret;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "EMPLOYEE_SYNC"; }
    }

    public SortedList<String, FieldObjectDefinition> Fields
    {
      get
      {
        // Filled once; every later Fields read on any instance returns the same list.
        if (ret == null)
        {
          ret = new SortedList<String, FieldObjectDefinition>();
          ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 13, true, 22));
          ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
          // CREATE_DATE is the one DateTime entry and passes 6 and 7.
          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
          ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, false, 30));
          // EXCEPTION is a String entry passing 3 and 1, like TYPE above.
          ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
          ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 13, false, 22));
        }

        return ret;
      }
    }
  }
}
