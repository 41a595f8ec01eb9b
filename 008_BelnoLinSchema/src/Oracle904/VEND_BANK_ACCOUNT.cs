using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Name: VEND_BANK_ACCOUNT
    /// </summary>
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Engine version 9.0.4 on Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get { return "VEND_BANK_ACCOUNT"; }
        }

        /// <summary>
        /// A shared static list, filled once under a lock on that same list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner check stops a thread that waited for the lock from adding the
                        // columns again.
                        if (!retInit)
                        {
	                        // ID is the only key column. There is no VENDOR_ID column in this
	                        // list.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
	                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        // BANK_ID and BRANCH_ID allow at most 10 characters each.
	                        ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
	                        ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
	                        // ACCOUNT_TYPE allows at most 2 characters.
	                        ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 2));
	                        ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
	                        ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
	                        ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
	                        ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
	                        // BANK_COUNTRY is a 50-character text column, and BANK_COUNTRY_ID is a
	                        // separate 15-character column.
	                        ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
	                        ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // IBAN allows up to 40 characters and BIC up to 15.
	                        ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
	                        ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
	                        // XML_PAY_EXPORT is an NVarChar of length 1, not an NChar.
	                        ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
                            // Set only after all eighteen columns are added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }


        /// <summary>
        /// Shared by all instances. Columns come back alphabetically, not in the order listed
        /// above.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

    }
}
