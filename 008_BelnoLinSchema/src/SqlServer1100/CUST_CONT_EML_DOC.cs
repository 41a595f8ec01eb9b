/*
 * Defines the six columns of CUST_CONT_EML_DOC behind the shared lazy Fields pattern. CUSTOMER_ID,
 * CONTACT_NO and DOCUMENT_TYPE are the three entries passed true.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_CONT_EML_DOC : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_CONT_EML_DOC"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15));
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, true, 5));
                    // DOCUMENT_TYPE is a string given 3 as its last argument, the smallest of this
                    // table's strings.
                    ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, true, 3));
                    // CONTACT_ID is passed false here, though CUST_CONTACT passes it true.
                    ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, false, 25));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                    // CONTACT_EMAIL has the largest last argument in this table, 100.
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 12, false, 100));
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
