/*
 * Describes the CASH_RECEIPT table as a schema object of 21 columns. CUSTOMER_ID and CHECK_ID are
 * the only columns passing true to FieldObjectDefinition. The definitions are built once into a
 * static SortedList shared by all instances, guarded by a lock and a flag. Every read of Fields
 * returns that same list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using BelnoLin.Schema;
    using System;
    using System.Collections.Generic;
    
    
    public class CASH_RECEIPT : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, this list enumerates AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CHECK_DATE,
        /// CHECK_ID and so on, alphabetically, regardless of the order of the Add calls below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_RECEIPT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read of Fields does the Adds, and the lock on the list keeps a
                // concurrent first read from repeating them. Repeating them would throw on
                // duplicate keys.
                lock (ret)
                {
                    if (!retInit)
                    {
                        // CUSTOMER_ID and CHECK_ID are added first and are the only two columns
                        // here built with true.
                        ret.Add("CUSTOMER_ID", 
                        new FieldObjectDefinition("CUSTOMER_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("CHECK_ID", 
                        new FieldObjectDefinition("CHECK_ID", 
                        typeof(string), 14, true, 15));

                        ret.Add("BANK_ACCOUNT_ID", 
                        new FieldObjectDefinition("BANK_ACCOUNT_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("AMOUNT", 
                        new FieldObjectDefinition("AMOUNT", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("CREATE_DATE", 
                        new FieldObjectDefinition("CREATE_DATE", 
                        typeof(DateTime), 6, false, 7));

                        // USER_ID is a 20-width string, while the other ID-style columns in this
                        // table use 15.
                        ret.Add("USER_ID", 
                        new FieldObjectDefinition("USER_ID", 
                        typeof(string), 14, false, 20));

                        ret.Add("CHECK_DATE", 
                        new FieldObjectDefinition("CHECK_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("STATUS", 
                        new FieldObjectDefinition("STATUS", 
                        typeof(string), 11, false, 1));

                        ret.Add("SELL_RATE", 
                        new FieldObjectDefinition("SELL_RATE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("BUY_RATE", 
                        new FieldObjectDefinition("BUY_RATE", 
                        typeof(decimal), 13, false, 22));

                        ret.Add("POSTING_DATE", 
                        new FieldObjectDefinition("POSTING_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("SITE_ID", 
                        new FieldObjectDefinition("SITE_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("DEPOSIT_ID", 
                        new FieldObjectDefinition("DEPOSIT_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("MARKED_FOR_PURGE", 
                        new FieldObjectDefinition("MARKED_FOR_PURGE", 
                        typeof(string), 11, false, 1));

                        ret.Add("PAYMENT_METHOD", 
                        new FieldObjectDefinition("PAYMENT_METHOD", 
                        typeof(string), 11, false, 1));

                        ret.Add("CURRENCY_ID", 
                        new FieldObjectDefinition("CURRENCY_ID", 
                        typeof(string), 14, false, 15));

                        // USER_EXCH_RATE is defined as a one-width string with 11, like STATUS and
                        // MARKED_FOR_PURGE, and not as a decimal like SELL_RATE and BUY_RATE.
                        ret.Add("USER_EXCH_RATE", 
                        new FieldObjectDefinition("USER_EXCH_RATE", 
                        typeof(string), 11, false, 1));

                        ret.Add("VOID_DATE", 
                        new FieldObjectDefinition("VOID_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("VOID_CLEARED_DATE", 
                        new FieldObjectDefinition("VOID_CLEARED_DATE", 
                        typeof(DateTime), 6, false, 7));

                        ret.Add("GROUP_ID", 
                        new FieldObjectDefinition("GROUP_ID", 
                        typeof(string), 14, false, 15));

                        ret.Add("USER_DIMENSION_1", 
                        new FieldObjectDefinition("USER_DIMENSION_1", 
                        typeof(string), 14, false, 15));

                        ret.Add("USER_DIMENSION_2", 
                        new FieldObjectDefinition("USER_DIMENSION_2", 
                        typeof(string), 14, false, 15));

                        // Set after the last Add, so a read reaching here has a list holding all
                        // 21 definitions.
                        retInit = true;
                    }
                    // Callers share this instance, and the lock guards only the first fill, not
                    // later reads or changes made by callers.
                    return ret;
                }
            }
        }
    }
}
