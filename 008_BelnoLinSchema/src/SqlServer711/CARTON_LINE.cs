/*
 * Describes CARTON_LINE for the 7.1.1 SqlServer schema with four field definitions, stored once in
 * a static SortedList on the first Fields read.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CARTON_LINE : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CARTON_LINE";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // CARTON_ID and LINE_NO pass true as the fourth argument. CARTON_ID's last argument,
              // 30, matches that of ID in CARTON.
              ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 22, true, 30));
              // LINE_NO passes 16 and QTY passes 5 as the third argument, although both are
              // decimal.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
              ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
