/*
 * Declares the six columns of CUSTOMER_SYNC using the same pattern as the other schema classes
 * here: a static sorted list is filled once, on the first read of Fields by any instance, and
 * later reads return that same list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
 public class CUSTOMER_SYNC : iTableObjectSchema
{ // CUSTOMER_SYNC
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public string TableName
    {
        get
        {
            return "CUSTOMER_SYNC"; 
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
  // EVENT_ID is the only entry in this table passing true for the flag. String columns here pass
  // codes 104 and 126 rather than the 117 and 119 used in CUSTOMER_SITE_VIEW.
  ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
  // Enumeration follows key order, not this Add order: CREATE_DATE, CUSTOMER_ID, EVENT_ID,
  // EXCEPTION, SUBSCRIPTIONS, then TYPE.
  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
  ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
  ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15));
  ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));
  ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                       retInit = true;
                    }
                }
            }
            return ret;
        }
    }

} // CUSTOMER_SYNC



}
