/*
 * Describes the GL_BURDEN_MAP table for EngineTypeEnum.Oracle version 8, 0, 0, exposing six string
 * column definitions from a static SortedList that Fields builds once and then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 {
  public class GL_BURDEN_MAP  : iTableObjectSchema  {

    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(  8, 0, 0, EngineTypeEnum.Oracle   );
      }
    }

    public string TableName {
      get { return "GL_BURDEN_MAP"; }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock(ret) {
            if (!retInit) {
              // DEPARTMENT_ID, PROJECT_TYPE and COST_GROUP_ID pass true as the fourth argument;
              // the other three pass false.
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15));
              ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), 14, true, 15));
              ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 14, true, 15));
              ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 14, false, 30));
              ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 14, false, 30));
              ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 14, false, 15));
              retInit = true;
        }}}
        // Returns the shared list; every entry is a string column, so this table has no decimal or
        // date entries.
        return ret;}
    }
  }
}
