/*
 * Describes the seventeen-column VEND_BANK_ACCOUNT table at schema version 7.0.0, all of them
 * strings. The map lives in a static SortedList that the first read of Fields builds and every
 * later read returns, so all instances share it. Only ID passes true as the fourth argument. The
 * last argument varies from 1 to 50 across the columns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "VEND_BANK_ACCOUNT";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, false, 10));
                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 20));
                    ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 22, false, 2));
                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 10));
                    ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 22, false, 50));
                    // The three address lines each take 50, as do BANK_NAME and BANK_COUNTRY.
                    ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), 22, false, 30));
                    ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), 22, false, 10));
                    ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), 22, false, 50));
                    // IBAN takes 40 and BIC 15 as the last argument.
                    ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 40));
                    ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), 22, false, 15));
                    // XML_PAY_EXPORT takes 1 as the last argument yet keeps 22 as the third, like
                    // CATEGORY_TYPE in VAT_CATEGORY.
                    ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 22, false, 1));
                }

                return ret;
            }
        }
    }

}
