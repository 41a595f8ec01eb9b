/*
 * Gives the FOB_POINT table name, its 8, 0, 0 Oracle version, and three column definitions that
 * Fields adds once to a static SortedList and then returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class FOB_POINT  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FOB_POINT"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // CODE alone passes true as the fourth argument; all three entries are strings with
              // 14, differing in the last argument: 25, 80 and 25.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
              ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 14, false, 25));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
