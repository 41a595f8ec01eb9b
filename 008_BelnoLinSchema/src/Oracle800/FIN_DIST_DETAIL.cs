/*
 * Describes the FIN_DIST_DETAIL table through iTableObjectSchema: its name, an 8, 0, 0
 * EngineTypeEnum.Oracle version, and ten column definitions. Fields fills a static list under a
 * lock the first time it is read and returns the same list on all later reads.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class FIN_DIST_DETAIL  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "FIN_DIST_DETAIL"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // PROCESS_TYPE is a string paired with 14 and a last argument of 5; the first eight
              // entries pass true as the fourth argument, SITE_ID and AMOUNT false.
              ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), 14, true, 5));
              ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 40));
              ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 13, true, 22));
              ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(decimal), 13, true, 22));
              ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, true, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, true, 30));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              retInit = true;
        }}}
        // Returns the shared list itself, so any change a caller makes to it is seen through every
        // instance.
        return ret;}
    }
  }
}
