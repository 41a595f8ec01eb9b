/*
 * Supplies the column definitions of the VENDOR_BANK table as a name-keyed SortedList of 17
 * FieldObjectDefinition entries, along with the table name and an ObjectVersion built from 7, 0, 0
 * and EngineTypeEnum.Oracle. The list is built on the first read of Fields and kept in a static
 * field, and every later read from any instance returns that same object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VENDOR_BANK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_BANK"; } }
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                // The list is built only while ret is null. After that, every instance gets the
                // same list object, including any changes a caller has made to it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // VENDOR_ID and BANK_ID are the only entries here whose fourth argument is
                    // true. BANK_ID passes 30 where VENDOR_ID passes 15.
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, true, 30));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // ADDR_1 through COUNTRY match the VENDOR and VENDOR_ADDRESS entries of the
                    // same names in every argument.
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                    // IBAN, SWIFT and ACCOUNT_NO are all strings passing 22 and 30.
                    ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 30));
                    ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 22, false, 30));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 30));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 15));
                    // IS_DEFAULT is the only decimal entry here and uses the same 13 and 22 as the
                    // decimals in VENDOR.
                    ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
                }
                return ret;
            }
        }
    }
}
