 /*
  * Describes the eighteen columns of the VEND_BANK_ACCOUNT table for the Oracle 9.0.2 schema set.
  * TableName and ObjectVersion are constant. Fields fills a static SortedList once, under a lock,
  * and then returns that same list to every instance. Every column is declared as System.String
  * with 14 as the third argument; the columns differ only in name, in the fourth argument and in
  * the final number.
  */
 using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class VEND_BANK_ACCOUNT : iTableObjectSchema
	{
        /// <summary>
        /// Shared across instances and used as the lock object; the list is never replaced, only
        /// filled once.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the last Add has succeeded; if an Add throws, it stays false and the next
        /// read tries the fill again.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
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
        /// Keyed by column name; because SortedList orders its keys, enumeration gives these
        /// columns in key order rather than in the order they are added.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested after taking the lock; a thread that blocked while another
                        // finished the fill must skip the Adds, because a repeated key makes
                        // SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID alone passes true as the fourth argument; the other seventeen
                            // columns pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 30));
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), 14, false, 10));
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), 14, false, 20));
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), 14, false, 2));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), 14, false, 50));
                            // The three address lines share the same definition shape and differ
                            // only in name.
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), 14, false, 30));
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), 14, false, 10));
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), 14, false, 40));
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), 14, false, 15));
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), 14, false, 1));
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), 14, false, 15));

                            // Published only after the list is complete, so a reader on the
                            // unlocked fast path never sees it half filled.
                            retInit = true;
                        }
                    }
                }

                // Hands out the shared instance, not a copy, so any change a caller makes to it
                // affects all readers.
                return ret;
            }
        }
	}
}
