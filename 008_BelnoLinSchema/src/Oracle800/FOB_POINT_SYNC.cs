/*
 * Describes the FOB_POINT_SYNC table, with six columns, for the 8, 0, 0 EngineTypeEnum.Oracle
 * version; the column map lives in a static list that the first read of Fields fills under a lock
 * and later reads return directly.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle800 {

  public class FOB_POINT_SYNC  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FOB_POINT_SYNC"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // EVENT_ID is the only entry passing true as the fourth argument.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 14, false, 25));
              // The key EXCEPTION is only a string here and has no tie in this code to the
              // EXCEPTION class.
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
