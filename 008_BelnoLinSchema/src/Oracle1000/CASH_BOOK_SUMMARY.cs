/*
 * Supplies the seven column definitions of the Oracle CASH_BOOK_SUMMARY table, built once into a
 * static SortedList under a double-checked lock and shared by every instance.
 */
using System.Collections.Generic;

using BelnoLin.FrameworkSchema;

namespace BelnoLin.Schema.Oracle1000 {
    public class CASH_BOOK_SUMMARY : iTableObjectSchema {
        public  ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        public  string TableName => "CASH_BOOK_SUMMARY";
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // BANK_ACCOUNT_ID is added first, but because SortedList keeps keys
                            // sorted it enumerates fourth, after ACCT_BALANCE, ACCT_PERIOD and
                            // ACCT_YEAR.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // SITE_ID is passed true like BANK_ACCOUNT_ID, ACCT_YEAR and
                            // ACCT_PERIOD, giving four true columns, even though it is added after
                            // the false ones.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true; // you only want to init this once per polymorphic scheme type
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Each schema class declares its own static list, so this one is separate from the lists
        /// of the other tables.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
