/*
 * Describes the VEND_BANK_ACCOUNT table for engine version 9.0.3 on SQL Server with eighteen
 * column definitions, all of type String, keyed by column name. A static list and a flag are
 * filled together, under a lock on the list, the first time Fields is read. After that, every
 * instance of the class returns that one list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_BANK_ACCOUNT";
            }
        }

        /// <summary>
        /// Serves as both the data and the lock object. This class creates it once and never
        /// reassigns it, so every thread locks the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    // The lock matters only for the first concurrent readers; once retInit is
                    // true, the outer check returns without taking it.
                    lock (ret)
                    {
                        // Rechecked under the lock so only one thread runs the Adds.
                        // SortedList.Add throws ArgumentException on an existing key, so a second
                        // pass would fail at ID.
                        if (retInit == false)
                        {
                            // ID is the only entry here passed true as the fourth argument, and
                            // each entry passes 12 as the third.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 30));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 12, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 12, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 12, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 12, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 12, false, 50));
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 12, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 12, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 12, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 12, false, 30));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 12, false, 10));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 12, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 12, false, 50));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 12, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 12, false, 15));
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 12, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), 12, false, 15));
                            // The flag is set last, after all eighteen entries are in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
