/*
 * Lists the sixteen columns of BURDEN_TRANS for the 7.1.1 SqlServer schema. The Fields getter
 * builds the static SortedList once, guarded by a flag and a lock on the list, and later reads
 * hand back that same list. ObjectVersion and TableName return fixed values.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class BURDEN_TRANS : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "BURDEN_TRANS";
      }
    }

    /// <summary>
    /// Keys match the first constructor argument of each definition, so Fields["AMOUNT"] returns
    /// the AMOUNT entry. Reading a missing name through the indexer throws KeyNotFoundException.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // The fourth argument is true for the first three fields, BURDEN_ID,
              // PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID, and false for the other thirteen.
              ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(string), 22, true, 30));
              ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 22, true, 15));
              ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string), 22, true, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 22, false, 20));
              // Decimal fields in this table pass 8, 16 or 5 as the third argument, so the CLR
              // type alone does not fix that value. SOURCE_TRANS_ID is the one that passes 8.
              ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal), 8, false, 10));
              ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 22, false, 30));
              ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal), 16, false, 5));
              ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 5, false, 4));
              ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 5, false, 2));
              ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
              ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
              ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(string), 3, false, 1));
              ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID", typeof(string), 22, false, 15));
              ret.Add("PERIOD_ID", new FieldObjectDefinition("PERIOD_ID", typeof(string), 22, false, 15));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
