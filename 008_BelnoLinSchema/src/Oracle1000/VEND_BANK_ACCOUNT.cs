/*
 * Describes the 18 columns of the VEND_BANK_ACCOUNT table for the Oracle schema set. Fields fills
 * one static SortedList on first use, guarding it with a double-checked lock on the list itself,
 * and gives that same list to every instance afterwards. The bank address columns carry a BANK_
 * prefix in place of the bare names used by VENDOR_BANK.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VEND_BANK_ACCOUNT"; } }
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
                            // ID is the only column here whose boolean argument is true. It has
                            // the same type, code and length as ID in VENDOR.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
                            // BANK_ID and BRANCH_ID each allow 10 here, against 30 and 15 in
                            // VENDOR_BANK, so the two tables do not share lengths even though the
                            // names match.
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 30));
                            // ACCOUNT_TYPE is a two-character string with code 14.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 14, false, 30));
                            // BANK_ZIPCODE is added before BANK_STATE, but the sorted list
                            // enumerates BANK_STATE first. Order of the Add calls has no effect on
                            // what callers see.
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
                            // BIC allows 15, whereas SWIFT in VENDOR_BANK allows 30.
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 14, false, 15));
                            // XML_PAY_EXPORT has length 1 but passes code 14 rather than 11, so
                            // set the code per column when adding similar flags.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 14, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
