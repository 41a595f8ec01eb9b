/*
 * Gives the CALENDAR_CHANGE table shape for the 7.1.1 SqlServer schema. Its twelve field
 * definitions are added to a class-wide SortedList on the first Fields read and returned from it
 * thereafter.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CALENDAR_CHANGE : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CALENDAR_CHANGE";
      }
    }

    /// <summary>
    /// Because the list is static, it is filled once for the class, not once per instance.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // Every field here passes false as the fourth argument, unlike CALENDAR_WEEK, where
              // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK pass true.
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, false, 15));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
              // All three DateTime fields pass 4 and 8 after the type.
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 4, false, 8));
              // SHIFT_1 to SHIFT_3 pass 5 as the third argument, while the matching
              // SHIFT_n_CAPACITY fields pass 16, although all six are decimal with 5 as the last
              // argument.
              ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 5, false, 5));
              ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 5, false, 5));
              ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 5, false, 5));
              ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 16, false, 5));
              ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 16, false, 5));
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
