/*
 * Declares the four-column CUST_CONTACT table, filled once into a static sorted list on the first
 * read of Fields.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_CONTACT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_CONTACT"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 12, true, 15));
                    // CONTACT_NO is passed false here, while CUSTOMER_ID and CONTACT_ID are passed
                    // true; CUST_CONT_EML_DOC passes true for the same column.
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 16, false, 5));
                    ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 12, true, 25));
                    // PRIMARY_CONTACT is a one-character string and uses 10 as its integer
                    // argument, where the longer strings use 12.
                    ret.Add("PRIMARY_CONTACT", new FieldObjectDefinition("PRIMARY_CONTACT", typeof(string), 10, false, 1));
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
