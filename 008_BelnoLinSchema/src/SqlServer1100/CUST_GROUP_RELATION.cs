/*
 * Describes CUST_GROUP_RELATION as two string columns, GROUP_ID and CUSTOMER_ID, both passed true
 * and both given 15.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_GROUP_RELATION : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_GROUP_RELATION"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 12, true, 15));
                    // In the sorted list CUSTOMER_ID comes before GROUP_ID, the reverse of the
                    // order in which they are added.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15));
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
