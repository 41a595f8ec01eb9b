/*
 * Supplies the table name, the Oracle 9.0.1 version tag and 18 column definitions of
 * VEND_BANK_ACCOUNT. The list is built once under double-checked locking on the first read of
 * Fields. It is static, so every instance and caller shares the same SortedList.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VEND_BANK_ACCOUNT";; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 30));
                            // BANK_ID (10), ACCOUNT_NO (20) and BRANCH_ID (10) are shorter here
                            // than the entries of the same names in VENDOR_BANK (30, 30, 15).
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 14, false, 50));
                            // In key order the ACCOUNT_ entries come first, followed by
                            // BANK_ADDR_1 through BANK_ZIPCODE, then BANK_ID and BANK_NAME, then
                            // BIC, BRANCH_ID, DESCRIPTION and the rest.
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 14, false, 30));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 14, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 14, false, 15));
                            // XML_PAY_EXPORT has a last argument of 1 with 14 as its third
                            // argument, the same pairing as VAT_DISCOUNTED in VENDOR rather than
                            // the 11/1 pairing.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 14, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
