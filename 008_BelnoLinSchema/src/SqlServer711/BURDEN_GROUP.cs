/*
 * Defines the BURDEN_GROUP table for schema version 7.1.1 on SqlServer. It has two field
 * definitions, ID and DESCRIPTION, which are added once to a static list on the first Fields read
 * and returned unchanged afterwards.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class BURDEN_GROUP : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "BURDEN_GROUP";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        // This unlocked check lets every read after initialisation skip the lock and return the
        // filled list directly.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
