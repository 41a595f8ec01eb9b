/*
 * Defines the six columns of CUST_ORD_TYPE_SYNC, where EVENT_ID alone is passed true. The map is
 * built once into a static sorted list on first access.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_ORD_TYPE_SYNC : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_ORD_TYPE_SYNC"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    // EVENT_ID uses the decimal pairing 8 and 10, the same as SUBSCRIPTIONS.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    // TYPE and EXCEPTION are one-character strings with 10; CUST_ORDER_TYPE is a
                    // string with 20.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("CUST_ORDER_TYPE", new FieldObjectDefinition("CUST_ORDER_TYPE", typeof(string), 12, false, 20));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 10, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                retInit = true; }}}
                // Each instance returns this one shared list, so the six definitions are created
                // only once.
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
