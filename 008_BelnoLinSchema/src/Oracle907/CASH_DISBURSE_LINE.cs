/*
 * Holds the CASH_DISBURSE_LINE table's definition for Oracle 9, 0, 7 as 25 columns. They are
 * placed once into a static SortedList the first time Fields is read, with a lock and a repeated
 * flag check keeping that fill to a single pass. Every instance returns the same list, ordered by
 * key. TableName and ObjectVersion carry no state.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_DISBURSE_LINE";
            }
        }

        /// <summary>
        /// Shared by every CASH_DISBURSE_LINE instance and empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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

                            // The first two entries match CASH_DISBURSEMENT's flagged pair, and
                            // LINE_NO adds a third true flag.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, false, 15));
                            // GL_ACCOUNT_ID and WH_GL_ACCT_ID both pass 30 as the last argument,
                            // twice the 15 used by each other _ID entry here.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), 14, false, 40));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 14, false, 15));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // APPLIED_TYPE passes 14 with a last argument of 1, not the 11 that
                            // one-character entries such as STATUS use in CASH_DISBURSEMENT.
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 14, false, 1));
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 14, false, 15));
                            // Four PCURR_ decimal entries follow, each with 13 and 22, like every
                            // decimal entry in this list.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), 13, false, 22));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), 14, false, 15));
                            // PAYB_VENDOR_NAME passes 50, the same last argument as NAME in
                            // CASH_DISBURSEMENT.
                            ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set after the 25th Add. While it is false, a second reader blocks on
                            // the lock rather than receiving a half-built list.
                            retInit = true;
                        }
                    }
                }
                // AMOUNT comes first in key order, and LINE_NO, although flagged true, sits
                // mid-list.
                return ret;
            }
        }
        #endregion



    }
}
