/*
 * Describes the GAGE table through iTableObjectSchema with its name, an 8, 0, 0 Oracle version,
 * and four column definitions built once into a shared static SortedList.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class GAGE  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "GAGE"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // GAGE_ID alone passes true as the fourth argument; TYPE passes 14 and 15 here,
              // where the TYPE fields of EVENT_TRIGGER and FOB_POINT_SYNC pass 11 and 1.
              ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
              ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 11, false, 1));
              retInit = true;
        }}}
        return ret;}
    }
  }
}
