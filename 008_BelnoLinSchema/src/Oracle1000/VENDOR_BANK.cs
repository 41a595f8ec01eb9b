/*
 * Describes the 18 columns of the VENDOR_BANK table for the Oracle schema set as
 * FieldObjectDefinition entries keyed by name. Fields fills a static SortedList once, under a lock
 * with a double check, and returns that shared list to every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VENDOR_BANK : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VENDOR_BANK"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // VENDOR_ID and BANK_ID both pass true for the boolean argument, so
                            // this table has two such columns, where VENDOR has one.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
                            // BANK_ID allows 30 here but only 10 in VEND_BANK_ACCOUNT, so a value
                            // that fits here may not fit there.
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, true, 30));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // IBAN allows 40, the same as in VEND_BANK_ACCOUNT. SWIFT allows 30,
                            // while the BIC column there allows 15.
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(System.String), 14, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 15));
                            // IS_DEFAULT is a Decimal using the 13 and 22 pairing rather than a
                            // one-character string, so reads yield System.Decimal values.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VENDOR_BANK_COUNTRY_ID", new FieldObjectDefinition("VENDOR_BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // Raised only after the last Add, so a reader that skips the lock
                            // always receives all 18 entries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
