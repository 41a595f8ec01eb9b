/*
 * Gives the EXPIRED_PWD table's name, its 8, 0, 0 Oracle version tag, and a three-entry column map
 * that Fields builds on first access and then reuses.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class EXPIRED_PWD  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "EXPIRED_PWD"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // USER_ID and CYCLE_NO pass true as the fourth argument and USER_PWD passes false;
              // each key must differ from the others, as SortedList.Add throws ArgumentException
              // on a repeat.
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
              ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 13, true, 22));
              ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 80));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
