/*
 * Supplies the CASH_RECEIPT table's 22 column definitions, kept in a per-class static SortedList
 * that Fields fills on first use and returns thereafter. The check, lock and recheck around the
 * fill mean concurrent first readers add the columns only once, and later readers skip the lock
 * through the retInit flag.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CASH_RECEIPT : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CASH_RECEIPT"; }
        }

        /// <summary>
        /// One list for the whole class, sorted by column name; lookups such as Fields["AMOUNT"] go
        /// through the key, and a key that is not present throws KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // CUSTOMER_ID and CHECK_ID are the only two entries passing true;
                            // CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and CASH_RECEIPT_LINE begin
                            // with the same two entries, also passing true.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, true, 15));
                            ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 14, true, 15));
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // USER_ID is the one string here whose final argument is 20; the other
                            // ID strings use 15.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CHECK_DATE", new FieldObjectDefinition("CHECK_DATE", typeof(DateTime), 6, false, 7));
                            // STATUS, MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE are all
                            // strings passing 11 and 1, the same pair as the INCLUDED and TYPE
                            // columns in CASH_PLAN.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("PAYMENT_METHOD", new FieldObjectDefinition("PAYMENT_METHOD", typeof(string), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
                            // VOID_DATE and VOID_CLEARED_DATE pass 6 and 7, like the three other
                            // DateTime columns in this table.
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("VOID_CLEARED_DATE", new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            // Set after the 22nd Add, ending the locked path for all later reads.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
