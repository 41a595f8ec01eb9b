/*
 * Supplies the table name, the Oracle 9.0.1 version tag and 18 column definitions of VENDOR_BANK.
 * It follows the shared pattern: a static SortedList filled once under double-checked locking on
 * the first read of Fields, then returned as the same instance to every caller.
 */
using System.Collections.Generic;
using Synergy;

namespace BelnoLin.Schema.Oracle901
{
    public class VENDOR_BANK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "VENDOR_BANK";; } }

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
                            // VENDOR_ID and BANK_ID are the two entries whose fourth argument is
                            // true.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            // Several names also appear in VEND_BANK_ACCOUNT with different last
                            // arguments. BANK_ID is 30 here and 10 there, ACCOUNT_NO is 30 against
                            // 20, and BRANCH_ID is 15 against 10. Their values cannot be assumed
                            // to fit across the two tables.
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
                            // IS_DEFAULT is declared as a decimal (13/22), so values read through
                            // it are decimal, not the one-character 11/1 string used for flags
                            // such as PRIMARY_CONTACT.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    } 
}
