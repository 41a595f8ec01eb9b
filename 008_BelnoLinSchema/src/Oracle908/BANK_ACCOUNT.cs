/*
 * Describes BANK_ACCOUNT's twenty-four columns for the Oracle engine at version 9.0.8. Like the
 * other schema classes, it lazily fills a static SortedList keyed by column name under a
 * double-checked lock. That one list is then returned to every caller.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class BANK_ACCOUNT :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "BANK_ACCOUNT"; }
        }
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
                            // Only ID is flagged true. Every column in this table is a string with
                            // code 14; none uses code 11, unlike the single-character rows of
                            // other tables.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
                            // ACCOUNT_TYPE has size 2 but still uses code 14.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 14, false, 50));
                            // The three address lines have identical definitions apart from the
                            // name, each size 50.
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 14, false, 30));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 14, false, 10));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 14, false, 50));
                            ret.Add("PAY_EXPORT_ID", new FieldObjectDefinition("PAY_EXPORT_ID", typeof(string), 14, false, 15));
                            ret.Add("TRANSMIT_USER_ID", new FieldObjectDefinition("TRANSMIT_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("ROUTING_NO", new FieldObjectDefinition("ROUTING_NO", typeof(string), 14, false, 35));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 14, false, 15));
                            // XML_PAY_EXPORT has size 1 yet uses code 14. Other tables often pair
                            // size 1 with code 11, so the code must be copied per column rather
                            // than chosen by size.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 14, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 14, false, 15));
                            // Reached only after all twenty-four Add calls succeed. A repeated key
                            // above would throw before this point, and the flag would stay false.
                            retInit = true;
                        }
                    }
                }
                // Enumeration is alphabetical, so it starts with ACCOUNT_NO and ACCOUNT_TYPE and
                // ends with XML_PAY_EXPORT. The returned list is the shared instance, not a copy.
                return ret;
            }
        }

       
    }
}
