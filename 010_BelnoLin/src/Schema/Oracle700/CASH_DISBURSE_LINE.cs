/*
 * Describes CASH_DISBURSE_LINE of the 7.0.0 Oracle schema with twenty column definitions, cached
 * in a static list by the first Fields read. BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO pass true as
 * the fourth argument. Amounts appear twice: AMOUNT, DISCOUNT_APPLIED, WITHHELD_AMOUNT and
 * WH_ALLOWED_AMOUNT each have a PCURR_ column, and all eight are decimals passing 13 and 22.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance; null until Fields first runs.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            // Tags the definitions as 7.0.0 for the Oracle engine with a new object on each read.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_DISBURSE_LINE"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Runs the twenty Add calls only on the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                    // VOUCHER_ID and MEMO_VOUCHER_ID are both strings passing 22 and 15.
                    ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
                    // GL_ACCOUNT_ID and WH_GL_ACCT_ID both pass 30, the same as GL_ACCOUNT_ID in
                    // CASH_DISBURSE_DIST.
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                    ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), 22, false, 40));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                    ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                    // The withholding group runs through WH_GL_ACCT_ID: one string code, two
                    // decimal amounts and one string account.
                    ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 22, false, 15));
                    ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), 22, false, 1));
                    ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 22, false, 15));
                    // The four PCURR_ columns follow in the same order as AMOUNT,
                    // DISCOUNT_APPLIED, WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT above.
                    ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                    ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), 13, false, 22));
                    ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), 13, false, 22));
                    // INST_NO is a decimal passing false, so it is not among the columns that pass
                    // true.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
                }
                // Callers receive the cached list, enumerated from AMOUNT to WITHHOLDING_CODE.
                return ret;
            }
        }
    }
}
