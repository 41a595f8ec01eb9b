/*
 * Describes the columns of the RCR_PAYABLE table as a sorted map from column name to
 * FieldObjectDefinition, tagged with version 11.0.0 and the Oracle engine type through
 * iTableObjectSchema. The map is static, so every instance shares one list; it is filled the first
 * time any instance reads Fields and is returned as it stands afterwards. Filling runs under a
 * lock with a flag checked before and after taking it, so concurrent first readers build the list
 * once. Most columns are written more than once while filling, and only the last write for a key
 * stays in the list.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
    ///<summary>
    ///
    ///Fields
    /// ID
    /// VENDOR_ID
    /// TYPE
    /// CREATE_DATE
    /// USER_ID
    /// PAY_STATUS
    /// TOTAL_AMOUNT
    /// AUTHORIZED_PAYMENT
    /// TERMS_NET_TYPE
    /// TERMS_NET_DAYS
    /// TERMS_NET_DATE
    /// TERMS_DISC_TYPE
    /// TERMS_DISC_DAYS
    /// TERMS_DISC_DATE
    /// TERMS_DISC_PERCENT
    /// TERMS_DESCRIPTION
    /// REPORT_1099_MISC
    /// SITE_ID
    /// ENTITY_ID
    /// SITE_ID
    /// PAYB_GL_ACCT_ID
    /// PAYB_GL_ACCT_ID
    /// PAYB_GL_ACCT_ID
    /// TRIGGER_FREQ
    /// TRIGGER_DAY
    /// TRIGGER_COUNT
    /// TRIGGER_MAX
    /// TRIGGER_LAST_DATE
    /// GROUP_ID
    /// GROUP_ID
    /// GROUP_ID
    /// VAT_BOOK_CODE
    /// VAT_BOOK_CODE
    /// VAT_BOOK_CODE
    /// WITHHOLDING_CODE
    /// WITHHOLDING_CODE
    /// WITHHOLDING_CODE
    /// REMIT_ADDR_NO
    /// REMIT_ADDR_NO
    /// REMIT_ADDR_NO
    /// CURRENCY_ID
    /// CURRENCY_ID
    /// CURRENCY_ID
    /// TERMS_ID
    /// TERMS_ID
    /// TERMS_ID
    /// USER_DIMENSION_1
    /// USER_DIMENSION_1
    /// USER_DIMENSION_2
    /// USER_DIMENSION_2
    ///END
    ///</summary>
    public class RCR_PAYABLE : iTableObjectSchema
    {
        /// <summary>
        /// The one column map shared by all RCR_PAYABLE instances. It is also the lock object for
        /// the fill in Fields, so replacing this reference would let two threads fill different
        /// lists. It uses the default string comparer, so lookups are case-sensitive and
        /// enumeration follows key order, not the order of the Add calls below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last column is stored. Both checks in Fields read it, so
        /// setting it any earlier would let a reader skip the lock and see a half-filled list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one, so callers never share
        /// or change a common instance.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The arguments are 11, 0 and 0 plus EngineTypeEnum.Oracle, matching the
                // Oracle1100 namespace this class sits in.
                return new ObjectVersion(11
                    , 0
                    , 0
                    , EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a fixed literal for the table name, which is the same as the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RCR_PAYABLE";
            }
        }

        /// <summary>
        /// Returns the shared column map and fills it on the first call only. Later calls return
        /// the same list object and do not rebuild it. A caller that adds or removes entries
        /// changes what every other caller sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets every call after the fill return at once without taking
                // the lock.
                if (!retInit)
                    lock (ret)
                    {
                        // A second thread may have waited on the lock while the first one filled
                        // the list. Checking again here stops it from running the Add calls a
                        // second time, which would throw because SortedList.Add rejects a key that
                        // is already present. If a step in this block throws, retInit stays false
                        // and the entries already stored remain, so a later call would run into
                        // that same Add on ID.
                        if (!retInit)
                        {
                            // Each column starts with Add, which creates the key. The indexer
                            // writes that follow replace the value under the same key, so the last
                            // line for a column decides its entry. For ID the third argument goes
                            // 126, 126, then 119, and the stored entry keeps 119 with true and 15.
                            // ID is the only column in this table whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            // The order here is the reverse of ID: the Add uses 119 and both later
                            // writes use 126, so VENDOR_ID keeps 126.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 119, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 126, false, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 126, false, 15);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1);
                            // Every System.DateTime column in this table, such as this one and the
                            // TERMS and TRIGGER dates, passes 106 and 7 in all of its writes. Its
                            // later writes therefore change nothing that was stored.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // The last two arguments can change between writes as well. USER_ID is
                            // added with 126 and 20, replaced with 126 and 15, and finally with
                            // 119 and 20, so the stored entry ends as 119 and 20.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 15);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
                            // This one-character column is the opposite of TYPE: it is added with
                            // 117, and both later writes use 104, so 104 stays. Among the
                            // System.String columns, the final third argument is 104 or 117 where
                            // the fifth is 1, and 119 or 126 otherwise.
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 117, false, 1));
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 104, false, 1);
                            ret["PAY_STATUS"] = new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 104, false, 1);
                            // Every System.Decimal column in this table, including the amounts,
                            // days, percent, trigger counters and REMIT_ADDR_NO, passes 107 and 22
                            // in every write.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22));
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22);
                            ret["AUTHORIZED_PAYMENT"] = new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 104, false, 1));
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 104, false, 1);
                            ret["TERMS_NET_TYPE"] = new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 117, false, 1);
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22));
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_NET_DAYS"] = new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TERMS_NET_DATE"] = new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 117, false, 1));
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 104, false, 1);
                            ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 104, false, 1);
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22));
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TERMS_DISC_DATE"] = new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 107, false, 22);
                            // The widest column in this table: the fifth argument is 80 in all
                            // three writes, while the third moves from 119 to 126.
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 119, false, 80));
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 126, false, 80);
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 104, false, 1));
                            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 104, false, 1);
                            ret["REPORT_1099_MISC"] = new FieldObjectDefinition("REPORT_1099_MISC", typeof(System.String), 117, false, 1);
                            // SITE_ID and ENTITY_ID are interleaved. SITE_ID is added here,
                            // ENTITY_ID is added next, and SITE_ID is then replaced. Because the
                            // map is keyed and sorted, this order leaves the same final content as
                            // writing SITE_ID twice in a row. ENTITY_ID has a single write, with
                            // 126 and 5.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 126, false, 5));
                            // The key was already created by the Add two lines above, so this
                            // indexer write replaces it and SITE_ID ends with 126. If the Add were
                            // removed, this line alone would still create the key, because the
                            // SortedList indexer adds missing keys. But the single-Add-per-key
                            // pattern would no longer hold.
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
                            // Added with 126, kept as 126 on the next write, and ended with 119.
                            // The same sequence is used for GROUP_ID, WITHHOLDING_CODE and
                            // CURRENCY_ID.
                            ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 126, false, 30));
                            ret["PAYB_GL_ACCT_ID"] = new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret["PAYB_GL_ACCT_ID"] = new FieldObjectDefinition("PAYB_GL_ACCT_ID", typeof(System.String), 119, false, 30);
                            // TRIGGER_FREQ starts at 117 and ends at 104. The TRIGGER numeric and
                            // date columns after it keep one value across all their writes.
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 117, false, 1));
                            ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 104, false, 1);
                            ret["TRIGGER_FREQ"] = new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 104, false, 1);
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22));
                            ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22);
                            ret["TRIGGER_DAY"] = new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22));
                            ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22);
                            ret["TRIGGER_COUNT"] = new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22));
                            ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22);
                            ret["TRIGGER_MAX"] = new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 107, false, 22);
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TRIGGER_LAST_DATE"] = new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15));
                            ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 126, false, 15);
                            ret["GROUP_ID"] = new FieldObjectDefinition("GROUP_ID", typeof(System.String), 119, false, 15);
                            // Both VAT_BOOK_CODE and TERMS_ID follow 119, 126, 126, so their
                            // stored entries keep 126.
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 119, false, 5));
                            ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 126, false, 5);
                            ret["VAT_BOOK_CODE"] = new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 126, false, 5);
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 126, false, 15));
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 126, false, 15);
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(System.String), 119, false, 15);
                            ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 107, false, 22));
                            ret["REMIT_ADDR_NO"] = new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            ret["REMIT_ADDR_NO"] = new FieldObjectDefinition("REMIT_ADDR_NO", typeof(System.Decimal), 107, false, 22);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, false, 15);
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, false, 15);
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 119, false, 15));
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), 126, false, 15);
                            ret["TERMS_ID"] = new FieldObjectDefinition("TERMS_ID", typeof(System.String), 126, false, 15);
                            // The two dimension columns are written twice instead of three times.
                            // The first ends with 119 and the second with 126, so their last
                            // values differ even though both are strings with 15 as the fifth
                            // argument.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 126, false, 15));
                            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 119, false, 15);
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 119, false, 15));
                            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 126, false, 15);
                            // Placed after the last write so that a thread passing the unlocked
                            // check above always finds all 33 columns in place.
                            retInit = true;
                        }
                    }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }

        /// <summary>
        /// Holds no state of its own; all data lives in the static fields, so instances can be
        /// created freely without refilling the map.
        /// </summary>
        public RCR_PAYABLE()
        {
        }
    }
}
