/*
 * Describes the Oracle 9.0.2 BANK_ACCOUNT table through iTableObjectSchema: a fixed table name, a
 * version object, and a map of column definitions keyed by column name. Fields fills a static
 * SortedList the first time it is read, then returns that same list to every caller and every
 * instance. A flag and a lock on the list itself make that first fill happen once, so no setup
 * call is needed before reading Fields.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_ACCOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so there is one list per class and all BANK_ACCOUNT instances see the same
        /// entries. It also serves as the lock object, so other table classes never contend on it.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last column has been added, so the unlocked check in Fields skips
        /// the lock only once the list is complete.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read; it is not cached like the column
                // list.
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ACCOUNT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return here without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would add
                        // "ID" again, and SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // Of the 24 columns, only ID passes true as the fourth argument. Every
                            // column is typeof(string) with 14 as the third argument.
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
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(string), 14, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy. Enumeration follows key order, not
                // the order of the Add calls, so ACCOUNT_NO comes before BANK_ADDR_1, which comes
                // before ID.
                return ret;
            }
        }

    }
}
