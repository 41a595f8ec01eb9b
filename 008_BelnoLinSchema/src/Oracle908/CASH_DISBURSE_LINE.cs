/*
 * Supplies the column map for CASH_DISBURSE_LINE, built lazily and under a lock like
 * CASH_DISBURSEMENT's, and tagged with the same version. Its flagged columns are BANK_ACCOUNT_ID,
 * CONTROL_NO and LINE_NO; the first two repeat CASH_DISBURSEMENT's flagged columns with the same
 * types and lengths. No column is a Date, so the file does not import the System namespace.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Same four version values as CASH_DISBURSEMENT.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_DISBURSE_LINE"; }
        }

        /// <summary>
        /// A static list separate from CASH_DISBURSEMENT's, even where column names coincide.
        /// Because SortedList orders by key, enumeration begins AMOUNT, APPLIED_TYPE,
        /// BANK_ACCOUNT_ID, not with the first Add.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first full build, this outer test lets reads skip the lock.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so a thread that waited does not re-add the 25
                        // columns and hit the duplicate-key exception from SortedList.Add.
                        if (retInit == false)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            // LINE_NO also carries the flag, so three columns are flagged here
                            // against two in CASH_DISBURSEMENT.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, true, 22));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 30));
                            ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 40));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 30));
                            // APPLIED_TYPE is declared VarChar of length 1, while the other
                            // one-character codes in these tables use Char. Code that selects
                            // columns by FieldTypeID will group it with the VarChar columns.
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 1));
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // The four PCURR_ columns are also decimal Numbers of length 22. Their
                            // names parallel AMOUNT, DISCOUNT_APPLIED, WITHHELD_AMOUNT and
                            // WH_ALLOWED_AMOUNT.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)iDatabase.FieldTypeID.Number, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)iDatabase.FieldTypeID.VarChar, false, 15));
                            // Reached only when all 25 Adds succeed.
                            retInit = true;
                        }
                    }
                }
                // Every call gets the same list instance.
                return ret;
            }
        }
        #endregion
    }
}
