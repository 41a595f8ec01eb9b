/*
 * Describes the five-column EXCEPTION table for the 8, 0, 0 EngineTypeEnum.Oracle version through
 * iTableObjectSchema, building its column map once under a lock on the first read of Fields and
 * sharing it among all instances.
 */
using System.Collections.Generic;
using System;

namespace BelnoLin.Schema.Oracle800 {

  public class EXCEPTION  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "EXCEPTION"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // The first four fields pass true as the fourth argument and NOTE alone passes
              // false; NOTE also has the largest last argument, 2000.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2));
              ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 40));
              ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 14, true, 40));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
              ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 14, false, 2000));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
