/*
 * Gives the SqlServer 7.1.2 schema of VENDOR_BANK: a fixed version, the table name and a column
 * map keyed by name. The map is static, filled on the first read of Fields inside a double-checked
 * lock, and then handed out unchanged to every caller. Of the seventeen columns, only VENDOR_ID
 * and BANK_ID are passed true as the fourth argument, and IS_DEFAULT is the one decimal.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    #region VENDOR_BANK

    public class VENDOR_BANK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "VENDOR_BANK"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the lock is skipped and the filled list is
                // returned directly.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that queued behind the filling
                        // thread returns without adding keys a second time.
                        if (!retInit)
                        {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 22, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 22, false, 15));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 22, false, 30));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 22, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 22, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 22, false, 15));
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 16, false, 5));
                            // If any Add above throws, this line is not reached and the flag stays
                            // false, so the next read enters the fill again against a partly
                            // filled list and fails on the first key already present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    #endregion
}
