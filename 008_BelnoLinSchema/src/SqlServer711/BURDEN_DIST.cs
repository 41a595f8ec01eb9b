/*
 * Supplies the BURDEN_DIST table layout for the 7.1.1 SqlServer engine version. Callers read
 * TableName and ObjectVersion. The first time the Fields getter runs, it fills a class-wide
 * SortedList with eighteen field definitions, and every later read returns that same list.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class BURDEN_DIST : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        // A new ObjectVersion is built on each read, so two reads never return the same instance.
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "BURDEN_DIST";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// Set only after all eighteen Add calls finish; until then, each reader of Fields that sees
    /// false goes through the lock.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          // Locking the shared list and checking the flag again inside stops a second concurrent
          // first reader from adding the same keys again, which SortedList.Add would reject with
          // an ArgumentException.
          lock (ret) {
            if (!retInit) {
              // The fourth argument is true for BURDEN_ID, DIST_NO, ENTRY_NO, BURDEN_CATEGORY_ID
              // and CURRENCY_ID, and false for the other thirteen fields.
              ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, true, 30));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
              ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 22, true, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, false, 20));
              ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 3, false, 1));
              ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(string), 3, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));

              retInit = true;
            }
          }
        }
        // The getter returns the static list itself, so a caller that adds or removes entries
        // changes it for every instance.
        return ret;
      }
    }
  }
}
