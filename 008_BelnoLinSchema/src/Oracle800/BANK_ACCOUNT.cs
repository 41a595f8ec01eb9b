/*
 * Describes the 25 columns of the BANK_ACCOUNT table for version 8.0.0 of the Oracle engine.
 * Fields fills a static SortedList on its first read, guarded by a lock and by a flag tested
 * before and after taking it, and then returns that one list to every caller. Each entry's key is
 * the same string as the first argument of its FieldObjectDefinition, so renaming a column means
 * changing both.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Object definition for table BANK_ACCOUNT
    /// </summary>
    public class BANK_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is returned on every read.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "BANK_ACCOUNT";
            }
        }

        /// <summary>
        /// Static and shared across instances, and empty until the first read of Fields adds the 25
        /// entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Serialises the first fill: a thread that waited here sees retInit true on
                    // the inner check and goes straight to the return.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry passed true as the fourth argument, and unlike
                            // ID in APPLICATION_GLOBAL it is a string column.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, false, 15));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(string), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(string), 14, false, 50));
                            // The BANK_ADDR_*, city, state, zipcode and country entries use 14 and
                            // the same fifth values as the COMPANY_* columns of
                            // APPLICATION_GLOBAL: 50, 30, 10, 10 and 50.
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
                            // XML_PAY_EXPORT passes 14 with 1, while DEFAULT_BANK below passes 11
                            // with 1, so the third argument is not derived from the fifth.
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 14, false, 1));
                            ret.Add("DEFAULT_BANK", new FieldObjectDefinition("DEFAULT_BANK", typeof(string), 11, false, 1));
                            ret.Add("DEF_CASH_MGT_SITE", new FieldObjectDefinition("DEF_CASH_MGT_SITE", typeof(string), 14, false, 15));
                            // Set after the last of the 25 Adds. If any Add throws, the flag stays
                            // false and the lock is still released.
                            retInit = true;
                        }
                    }
                }
                // No copy is made, so changes through the returned list are seen by every
                // BANK_ACCOUNT instance.
                return ret;
            }
        }
    }
}
