/*
 * Describes the BURDEN_BATCH_RATES table for the 7.1.1 SqlServer schema. It has a fixed table
 * name, a version object and five field definitions, which are built once on the first read of
 * Fields and shared by every instance through a static SortedList.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class BURDEN_BATCH_RATES : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "BURDEN_BATCH_RATES";
      }
    }

    /// <summary>
    /// Keyed by field name. SortedList orders entries by key, so enumeration yields BATCH_ID,
    /// BURDEN_PERIOD_ID, BURDEN_RATE_ID, POSTING_STATUS, SITE_ID rather than the order of the Add
    /// calls.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // Only BATCH_ID and SITE_ID pass true as the fourth argument.
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, true, 15));
              ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(string), 22, false, 15));
              ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(string), 22, false, 15));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
