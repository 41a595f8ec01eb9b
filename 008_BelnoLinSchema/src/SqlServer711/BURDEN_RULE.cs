/*
 * Describes BURDEN_RULE for the 7.1.1 SqlServer schema as four field definitions. They are held in
 * a static SortedList that the Fields getter fills under a lock on first use and then shares with
 * all instances.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class BURDEN_RULE : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "BURDEN_RULE";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        // Reads after the first complete fill find the flag set and never take the lock.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // Only BURDEN_GROUP_ID and COST_CATEGORY_ID pass true as the fourth argument; the
              // two GL account fields pass false.
              ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 22, true, 15));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, true, 15));
              ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 22, false, 30));
              ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 22, false, 30));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
