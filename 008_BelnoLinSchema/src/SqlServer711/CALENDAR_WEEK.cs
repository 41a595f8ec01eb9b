/*
 * Describes CALENDAR_WEEK for the 7.1.1 SqlServer schema. Its eleven field definitions are added
 * by the Fields getter once, under a lock, to a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CALENDAR_WEEK : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CALENDAR_WEEK";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        // After the first complete fill, this check is false and the lock is skipped.
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // SCHEDULE_ID, RESOURCE_ID and DAY_OF_WEEK pass true as the fourth argument; the
              // other eight pass false. The column set is that of CALENDAR_CHANGE without
              // START_DATE and END_DATE, with DAY_OF_WEEK added.
              ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 22, true, 15));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
              ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 16, true, 5));
              ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 4, false, 8));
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
        // Sorted enumeration puts DAY_OF_WEEK before RESOURCE_ID and SCHEDULE_ID, so reading
        // entries by index gives a different order from the Add calls.
        return ret;
      }
    }
  }
}
