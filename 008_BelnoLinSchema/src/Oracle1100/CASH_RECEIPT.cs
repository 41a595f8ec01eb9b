//edmx source file name: OraSchemaObject11.edmx
//Auto Generated Class for CASH_RECEIPT - Object Schema, Runtime Version is: 4.0.30319.42000
using System;
namespace BelnoLin.Schema.Oracle1100
{
    
    /// <summary>
    /// Describes the CASH_RECEIPT table under Oracle 11 as a name, a version and a map from column
    /// name to FieldObjectDefinition. The first read of Fields locks the static list, adds each
    /// column once, then rewrites all but ENTITY_ID through the indexer, so each entry holds what
    /// its last write gave it. retInit then marks the list as done, and all later reads return it
    /// without locking. CUSTOMER_ID and CHECK_ID are the only columns passed true as fourth
    /// argument.
    /// </summary>
    public class CASH_RECEIPT: iTableObjectSchema
    {



        /// <summary>
        /// There is one list per class, not per instance, so every CASH_RECEIPT object reports the
        /// same fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);

        public string TableName => "CASH_RECEIPT";

        

        /// <summary>
        /// Hands out the shared list itself. Callers see columns in sorted key order, for example
        /// AMOUNT before BANK_ACCOUNT_ID before BUY_RATE, not in the order they are added.
        /// </summary>
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is built, reads skip the lock.
                if (!retInit)
                {
                    // The list doubles as the lock object, so filling it is serialized across
                    // threads for this class only.
                    lock (ret)
                    {
                        if (!retInit)
                        {


// CUSTOMER_ID is added with 119 and then overwritten twice with 126, so 126 is what the list
// keeps.
ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 119, true, 15));
ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 126, true, 15);
ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 126, true, 15);
// CHECK_ID goes the other way, 126, 126, then 119, so 119 is kept, as it is for USER_ID.
ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID",typeof(string), 126, true, 15));
ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID",typeof(string), 126, true, 15);
ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID",typeof(string), 119, true, 15);
// BANK_ACCOUNT_ID, like CUSTOMER_ID and DEPOSIT_ID, starts at 119 and is rewritten to 126.
ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string), 119, false, 15));
ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string), 126, false, 15);
ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string), 126, false, 15);
// Decimal and DateTime columns are rewritten with the same arguments they were added with, so
// their entries do not change.
ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22));
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT",typeof(decimal), 107, false, 22);
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106, false, 7));
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106, false, 7);
ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 106, false, 7);
ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 126, false, 20));
ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 126, false, 20);
ret["USER_ID"] = new FieldObjectDefinition("USER_ID",typeof(string), 119, false, 20);
ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE",typeof(DateTime), 106, false, 7));
ret["CHECK_DATE"] = new FieldObjectDefinition("CHECK_DATE",typeof(DateTime), 106, false, 7);
ret["CHECK_DATE"] = new FieldObjectDefinition("CHECK_DATE",typeof(DateTime), 106, false, 7);
// STATUS ends at 117 after two writes of 104.
ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string), 104, false, 1));
ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string), 104, false, 1);
ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string), 117, false, 1);
ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22));
ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22);
ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE",typeof(decimal), 107, false, 22);
ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22));
ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22);
ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE",typeof(decimal), 107, false, 22);
ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 106, false, 7));
ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 106, false, 7);
ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE",typeof(DateTime), 106, false, 7);
// ENTITY_ID gets a single Add and no overwrite, so its 126 stands as first given.
ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 126, false, 5));
// SITE_ID has one overwrite, from 126 to 119.
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 126, false, 15));
ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID",typeof(string), 119, false, 15);
ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID",typeof(string), 119, false, 15));
ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string), 126, false, 15);
ret["DEPOSIT_ID"] = new FieldObjectDefinition("DEPOSIT_ID",typeof(string), 126, false, 15);
// MARKED_FOR_PURGE, like STATUS, ends at 117.
ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string), 104, false, 1));
ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string), 104, false, 1);
ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string), 117, false, 1);
// PAYMENT_METHOD and USER_EXCH_RATE start at 117 and end at 104, the reverse of STATUS.
ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD",typeof(string), 117, false, 1));
ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD",typeof(string), 104, false, 1);
ret["PAYMENT_METHOD"] = new FieldObjectDefinition("PAYMENT_METHOD",typeof(string), 104, false, 1);
ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, false, 15));
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 126, false, 15);
ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID",typeof(string), 119, false, 15);
ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(string), 117, false, 1));
ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE",typeof(string), 104, false, 1);
ret["USER_EXCH_RATE"] = new FieldObjectDefinition("USER_EXCH_RATE",typeof(string), 104, false, 1);
ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(DateTime), 106, false, 7));
ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE",typeof(DateTime), 106, false, 7);
ret["VOID_DATE"] = new FieldObjectDefinition("VOID_DATE",typeof(DateTime), 106, false, 7);
ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(DateTime), 106, false, 7));
ret["VOID_CLEARED_DATE"] = new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(DateTime), 106, false, 7);
ret["VOID_CLEARED_DATE"] = new FieldObjectDefinition("VOID_CLEARED_DATE",typeof(DateTime), 106, false, 7);
// The last three columns get one overwrite each: GROUP_ID and USER_DIMENSION_2 end at 119, and
// USER_DIMENSION_1 ends at 126.
ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID",typeof(string), 126, false, 15));
ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID",typeof(string), 119, false, 15);
ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 119, false, 15));
ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1",typeof(string), 126, false, 15);
ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 126, false, 15));
ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2",typeof(string), 119, false, 15);
                            // Set after all 23 columns have been added.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list on each call, whether it was just built or built earlier.
                return ret;
            }
        }
    }
}
