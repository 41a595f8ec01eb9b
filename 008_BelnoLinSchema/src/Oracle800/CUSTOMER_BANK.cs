/*
 * Supplies a 17-entry static field list for CUSTOMER_BANK, together with version 8.0.0 and a
 * constant table name. The first Fields read locks the static list, rechecks retInit, adds every
 * entry and sets the flag. Later reads return that same list without taking the lock.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public  class CUSTOMER_BANK : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CUSTOMER_BANK"; }
        }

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
                            // The fourth argument is true for exactly two entries here,
                            // CUSTOMER_ID and BANK_ID; all the others pass false.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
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
                            // Sorted enumeration puts ACCOUNT_NO first and ZIPCODE last, whatever
                            // the positions of these Add calls.
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(string), 14, false, 30));
                            ret.Add("SWIFT", new FieldObjectDefinition("SWIFT", typeof(string), 14, false, 30));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(string), 14, false, 30));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 15));
                            // The only decimal entry in this class, and it uses the same 13 and 22
                            // as the decimal entries in CUSTOMER.
                            ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(decimal), 13, false, 22));
                            // Set after the last Add, so a throw during the fill leaves it false
                            // and the partial list in place.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Separate from CUSTOMER's static list; each class fills, locks and returns its own.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
