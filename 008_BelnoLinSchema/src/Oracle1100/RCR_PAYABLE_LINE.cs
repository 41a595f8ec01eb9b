/*
 * Describes the columns of the RCR_PAYABLE_LINE table as a name-keyed sorted map of
 * FieldObjectDefinition values, reporting version 11.0.0 for the Oracle engine through
 * iTableObjectSchema. The map and its filled flag are static, so all instances share one list that
 * is built on the first read of Fields. That build runs inside a lock with the flag checked on
 * both sides, so it happens once even when several threads ask at the same moment. Each column is
 * created with Add and then usually overwritten by index, and the last write for a key is the one
 * kept.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
    ///<summary>
    ///
    ///Fields
    /// RCR_PAYABLE_ID
    /// LINE_NO
    /// REFERENCE
    /// QTY
    /// AMOUNT
    /// FIXED_CHARGE
    /// DISC_ALLOWED
    /// VAT_PERCENT
    /// VAT_AMOUNT
    /// VAT_GL_ACCT_ID
    /// GL_ACCOUNT_ID
    /// VAT_CODE
    /// VAT_RCV_PERCENT
    /// VAT_RCV_AMOUNT
    /// WITHHOLD_TYPE
    /// VAT_RCV_GL_ACCT_ID
    /// HTS_CODE
    /// ORIG_COUNTRY_ID
    /// DUTY_PERCENT
    /// DUTY_AMOUNT
    /// DUTY_GL_ACCT_ID
    /// VAT_CATEGORY
    /// USER_DIMENSION_1
    /// USER_DIMENSION_2
    /// CUST_ORDER_ID
    /// PRODUCT_CODE
    ///END
    ///</summary>
    public class RCR_PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// The column map shared by every RCR_PAYABLE_LINE instance, used both as storage and as
        /// the lock object for the one-time fill. It is separate from the list in RCR_PAYABLE,
        /// because static fields belong to each class on its own.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Changes from false to true once, at the end of a successful fill, and is never reset.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Creates a fresh ObjectVersion with 11, 0, 0 and the Oracle engine type on each read.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11
                    , 0
                    , 0
                    , EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Fixed table name that matches the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "RCR_PAYABLE_LINE";
            }
        }

        /// <summary>
        /// Fills the shared map on first use and then hands back the same list object on every
        /// later call.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The fast path: once the flag is set, callers return at once without locking.
                if (!retInit)
                    lock (ret)
                    {
                        // A thread that waited on the lock finds the flag set here and skips the
                        // fill. Without this check it would repeat the Add calls, and
                        // SortedList.Add would throw on the keys that already exist.
                        if (!retInit)
                        {
                            // The stored entry for each column comes from its last write. For
                            // RCR_PAYABLE_ID the third argument goes 126, 126, then 119, ending as
                            // 119. RCR_PAYABLE_ID and LINE_NO are the only two columns here with
                            // true as the fourth argument.
                            ret.Add("RCR_PAYABLE_ID", new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 126, true, 15));
                            ret["RCR_PAYABLE_ID"] = new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 126, true, 15);
                            ret["RCR_PAYABLE_ID"] = new FieldObjectDefinition("RCR_PAYABLE_ID", typeof(System.String), 119, true, 15);
                            // System.Decimal columns in this table, such as LINE_NO, QTY, the
                            // amounts and the VAT and duty percents, pass 107 and 22 in all three
                            // writes.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            // Added with 126, repeated as 126, and finally replaced with 119,
                            // keeping a fifth argument of 40. GL_ACCOUNT_ID, HTS_CODE and
                            // DUTY_GL_ACCT_ID follow the same 126, 126, 119 sequence with their
                            // own widths.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 40));
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 40);
                            ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 119, false, 40);
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22));
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22);
                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 107, false, 22));
                            ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 107, false, 22);
                            ret["FIXED_CHARGE"] = new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 107, false, 22);
                            // The one-character flag columns DISC_ALLOWED and WITHHOLD_TYPE go
                            // 104, 104, then 117, so 117 is stored.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 104, false, 1));
                            ret["DISC_ALLOWED"] = new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 104, false, 1);
                            ret["DISC_ALLOWED"] = new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 117, false, 1);
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["VAT_PERCENT"] = new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["VAT_PERCENT"] = new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["VAT_AMOUNT"] = new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            // The reverse sequence 119, 126, 126 leaves 126. The same holds for
                            // VAT_CODE, VAT_RCV_GL_ACCT_ID, ORIG_COUNTRY_ID and VAT_CATEGORY.
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 119, false, 30));
                            ret["VAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret["VAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30));
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
                            ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30);
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 119, false, 15));
                            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), 126, false, 15);
                            ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), 126, false, 15);
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["VAT_RCV_PERCENT"] = new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["VAT_RCV_PERCENT"] = new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["VAT_RCV_AMOUNT"] = new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 104, false, 1));
                            ret["WITHHOLD_TYPE"] = new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 104, false, 1);
                            ret["WITHHOLD_TYPE"] = new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 117, false, 1);
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 119, false, 30));
                            ret["VAT_RCV_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret["VAT_RCV_GL_ACCT_ID"] = new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 126, false, 20));
                            ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(System.String), 126, false, 20);
                            ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE", typeof(System.String), 119, false, 20);
                            // The widest column in this table, with 50 as the fifth argument in
                            // every write.
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 119, false, 50));
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 126, false, 50);
                            ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 126, false, 50);
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["DUTY_PERCENT"] = new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["DUTY_AMOUNT"] = new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["DUTY_AMOUNT"] = new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 126, false, 30));
                            ret["DUTY_GL_ACCT_ID"] = new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 126, false, 30);
                            ret["DUTY_GL_ACCT_ID"] = new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 119, false, 30);
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 119, false, 15));
                            ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 126, false, 15);
                            ret["VAT_CATEGORY"] = new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 126, false, 15);
                            // The last four columns are written only twice each. USER_DIMENSION_1
                            // and CUST_ORDER_ID end with 119, while USER_DIMENSION_2 and
                            // PRODUCT_CODE end with 126.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 126, false, 15));
                            ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 119, false, 15);
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 119, false, 15));
                            ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 126, false, 15);
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 126, false, 15));
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 119, false, 15);
                            // Added with 119 and then replaced by 126, the last column written
                            // before the flag is set.
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 119, false, 15));
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 126, false, 15);
                            // Set only after all 26 columns are stored, so an unlocked reader
                            // never sees a partial map.
                            retInit = true;
                        }
                    }
                // Hands back the shared static list itself, so changes made by one caller are
                // visible to all.
                return ret;
            }
        }

        /// <summary>
        /// Empty constructor; the column data is kept in the static fields, not in the instance.
        /// </summary>
        public RCR_PAYABLE_LINE()
        {
        }
    }
}
