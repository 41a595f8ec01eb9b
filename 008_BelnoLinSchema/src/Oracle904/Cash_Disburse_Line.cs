/*
 * Describes the Oracle 9.0.4 CASH_DISBURSE_LINE table. ObjectVersion and TableName return fixed
 * values. Fields returns a static 25-entry column list that is built on the first read under a
 * lock on the list; a static flag then lets every later read return the same list directly.
 * BANK_ACCOUNT_ID, CONTROL_NO and LINE_NO are the only entries passed true for the fourth
 * argument.
 */
using System;
using System.Collections.Generic;   // SortedList<> collection

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Represents table CASH_DISBURSE_LINE version 9.0.4
    /// </summary>
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {

        #region "Table/Version Properties"

        /// <summary>
        /// Version Property.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// TableName Property.
        /// </summary>
        public String TableName
        {
            get
            {
                return "CASH_DISBURSE_LINE";
            }
        }

        #endregion

        #region "Field Info Properties"

        /// <summary>
        /// Returns Sorted List of FieldObjectDefinition
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {

            get
            {

                // This unlocked check is the fast path once the list has been filled.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again under the lock, because another thread may have filled the
                        // list while this one waited, and repeating an Add with an existing key
                        // would throw ArgumentException.
                        if (retInit == false)
                        {
                            // The first three entries are the flagged ones. Each key repeats its
                            // constructor name argument, so both must change together.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15 ));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22 ));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // GL_ACCOUNT_ID and WH_GL_ACCT_ID share the NVarChar length of 30, the
                            // widest identifier size in this list.
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40 ));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // DISCOUNT_APPLIED and the withholding amounts are Number columns read
                            // as decimal with size 22.
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30 ));
                            // APPLIED_TYPE is declared as NVarChar with length 1, whereas the
                            // other one-character columns in these tables use NChar. Either way it
                            // maps to a string.
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1 ));
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // The four PCURR_ amounts mirror AMOUNT, DISCOUNT_APPLIED,
                            // WITHHELD_AMOUNT and WH_ALLOWED_AMOUNT, and like them map to decimal
                            // with size 22.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // INST_NO is a Number column read as decimal.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 are NVarChar columns of length
                            // 15.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // PAYB_VENDOR_NAME has length 50, the longest string column in this
                            // list.
                            ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50 ));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15 ));
                            // The flag is set only after all 25 Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, which iterates in key order starting AMOUNT,
                // APPLIED_TYPE, BANK_ACCOUNT_ID rather than in Add order.
                return ret;
            }

        }

        #endregion

        /// <summary>
        /// Holds the static storage for the column list, which also serves as the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once the list is complete and is never cleared.
        /// </summary>
        private static bool retInit = false;
    }
}
