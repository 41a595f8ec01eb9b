/*
 * Holds the column list of CUSTOMER_GROUP under ObjectVersion(9, 0, 8, Oracle). It is built into a
 * static SortedList under a lock on the first Fields read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908 {
    public class CUSTOMER_GROUP : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUSTOMER_GROUP"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock (ret) { if (!retInit) {
                    // ID is the only column passed true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 30));
                    ret.Add("BILL_TO_NAME", new FieldObjectDefinition("BILL_TO_NAME", typeof(string), 14, false, 50));
                    // The three address lines have type string, 14 and width 50, as do
                    // BILL_TO_NAME and BILL_TO_COUNTRY.
                    ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition("BILL_TO_ADDR_1", typeof(string), 14, false, 50));
                    ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition("BILL_TO_ADDR_2", typeof(string), 14, false, 50));
                    ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition("BILL_TO_ADDR_3", typeof(string), 14, false, 50));
                    ret.Add("BILL_TO_CITY", new FieldObjectDefinition("BILL_TO_CITY", typeof(string), 14, false, 30));
                    // State and zip code are the narrowest columns here, at width 10 each.
                    ret.Add("BILL_TO_STATE", new FieldObjectDefinition("BILL_TO_STATE", typeof(string), 14, false, 10));
                    ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition("BILL_TO_ZIPCODE", typeof(string), 14, false, 10));
                    // BILL_TO_COUNTRY sorts directly before BILL_TO_COUNTRY_ID, because a key that
                    // is a prefix of another comes first.
                    ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition("BILL_TO_COUNTRY", typeof(string), 14, false, 50));
                    // Both ALLOW_ flags are one-character strings passed 11 and 1.
                    ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition("ALLOW_OVER_PAYMNT", typeof(string), 11, false, 1));
                    ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition("ALLOW_ADJ_INVOICE", typeof(string), 11, false, 1));
                    // The key is MODIFY_DATE_DATE exactly as written, and callers must use that
                    // spelling to find it.
                    ret.Add("MODIFY_DATE_DATE", new FieldObjectDefinition("MODIFY_DATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("BILL_TO_COUNTRY_ID", new FieldObjectDefinition("BILL_TO_COUNTRY_ID", typeof(string), 14, false, 15));
                retInit = true; } } }
                return ret;
            }
        }
    }
}
