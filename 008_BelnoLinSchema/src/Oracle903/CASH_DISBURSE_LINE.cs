/*
 * Supplies the 25 column definitions of CASH_DISBURSE_LINE for Oracle 9.0.3 through
 * iTableObjectSchema. BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the three columns passed true in
 * the fourth argument. The Fields getter fills a static SortedList, shared by all instances, the
 * first time it is read and returns that list from then on. The list is ordered by column name, so
 * callers see the columns alphabetically rather than in Add order.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CASH_DISBURSE_LINE"; }
        }

        /// <summary>
        /// Shared by every CASH_DISBURSE_LINE instance and separate from the lists of the other
        /// table classes, because each class declares its own static field.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// The first read adds all 25 entries; later reads only test retInit and return.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock and the list are the same object; the lock is held only during the
                    // one-time fill.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), 14, false, 40));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 14, false, 15));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // APPLIED_TYPE pairs 14 with a last argument of 1, whereas the other
                            // one-character string columns in these classes use 11.
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 14, false, 1));
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 14, false, 15));
                            // PCURR_AMOUNT through PCURR_WH_ALLWD_AMT are four more decimal
                            // columns built with 13 and 22, like AMOUNT and WITHHELD_AMOUNT.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            // PAYB_VENDOR_ID and PAYB_VENDOR_NAME use the same pairs as VENDOR_ID
                            // and NAME in CASH_DISBURSEMENT: 14 with 15, and 14 with 50.
                            ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), 14, false, 50));
                            // SITE_ID ends the Add calls as a string passed false with 14 and 15,
                            // as in CASH_DISBURSEMENT and CASH_DISBURSE_DIST.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after the last of the 25 Add calls, so a true value means the
                            // list is complete.
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list; a caller that adds or removes entries changes what
                // every later reader of CASH_DISBURSE_LINE.Fields sees.
                return ret;
            }
        }

        #endregion
    }
}
