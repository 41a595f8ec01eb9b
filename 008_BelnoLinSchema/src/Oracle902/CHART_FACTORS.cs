/*
 * Supplies the CHART_FACTORS table's 12 column definitions keyed by name. The Fields getter builds
 * them once into a static SortedList and then returns that same shared object. SUBGROUP_SIZE is
 * the only column flagged true. Every column except the two user dimensions is a decimal Number of
 * size 22.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle902 {
  public class CHART_FACTORS: iTableObjectSchema {

    public ObjectVersion ObjectVersion {
      get {
			return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
      }
    }

    public string TableName {
      get {
        return "CHART_FACTORS";
      }
    }

    /// <summary>
    /// Keys are ordered by string comparison, so A1, A2, A3, B3, B4, C4, D3 and D4 come first, then
    /// LD2 and SUBGROUP_SIZE, then USER_DIMENSION_1 and USER_DIMENSION_2.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields {
      get {
        /* Getting the retInit field is a thread safe atomic operation. The lock is only for when the list is being built initially */
        if (!retInit) {
            // The lock is taken on the list itself and retInit is read again inside it, so two
            // first callers cannot both run the twelve Add calls.
            lock(ret) {
                if (!retInit) {
                    ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), OracleType.Number, true, 22));
                    ret.Add("A1", new FieldObjectDefinition("A1", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("A2", new FieldObjectDefinition("A2", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("A3", new FieldObjectDefinition("A3", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("C4", new FieldObjectDefinition("C4", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("B3", new FieldObjectDefinition("B3", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("B4", new FieldObjectDefinition("B4", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("D3", new FieldObjectDefinition("D3", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("D4", new FieldObjectDefinition("D4", typeof(decimal), OracleType.Number, false, 22));
                    ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), OracleType.NVarChar, false, 15));
                    ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), OracleType.NVarChar, false, 15));
                    retInit = true;
                }
            }
        }
        return ret;
      }
    }

  }
}
