/*
 * Lists the six columns of PACKAGE_TYPE_SYNC for ObjectVersion 11.0.0 on SqlServer. They are built
 * once into a static SortedList behind a check, a lock and a recheck, and that list is returned to
 * every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "PACKAGE_TYPE_SYNC"; } }
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        if (!retInit)
          lock (ret)
          {
            // A waiting thread finds the flag set here and skips adding, which avoids an
            // ArgumentException on EVENT_ID.
            if (!retInit)
            {
              // EVENT_ID is the only entry passing true as the fourth argument.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 8, true, 10) );
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, false, 1) );
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8) );
              // Passes 12 and 5, the same values PACKAGE_TYPE uses for CODE.
              ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(System.String), 12, false, 5) );
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 10, false, 1) );
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 8, false, 10) );
              retInit = true;
            }
          }
        // Sorted by key, so enumeration yields CREATE_DATE first and TYPE last.
        return ret;
      }
    }
 
    }
 
}
