/*
 * Describes the CARRIER_SYNC table for the 7.1.1 SqlServer schema as six field definitions. They
 * are held in a static SortedList, filled once under a lock when Fields is first read.
 */
namespace BelnoLin.Schema.SqlServer711 {
  public class CARRIER_SYNC : iTableObjectSchema {
    public ObjectVersion ObjectVersion {
      get {
        // A new ObjectVersion is built on each read.
        ObjectVersion objVer = new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
        return objVer;
      }
    }

    public string TableName {
      get {
        return "CARRIER_SYNC";
      }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
      get {
        if (!retInit) {
          lock (ret) {
            if (!retInit) {
              // EVENT_ID alone passes true as the fourth argument; it and SUBSCRIPTIONS are the
              // decimal fields, and both pass 8 and 10.
              ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
              // TYPE and EXCEPTION both pass 3 and 1 after the string type.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
              ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
              ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));

              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
