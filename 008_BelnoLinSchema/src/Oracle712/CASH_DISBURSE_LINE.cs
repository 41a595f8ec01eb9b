/*
 * Holds the Oracle 7, 1, 2 schema entry for CASH_DISBURSE_LINE: a fixed version and table name,
 * plus 25 column definitions in a static SortedList. The list is empty until the first read of
 * Fields, which fills it under a lock and sets a flag. Later reads, from any instance, return the
 * same list without locking.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_DISBURSE_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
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
        /// Doubles as the lock object for the one-time build, so it has to stay a single instance
        /// for the lock to exclude other threads.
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
                        // Second test under the lock: a thread that waited while another filled
                        // the list sees the flag set and skips the Adds.
                        if (!retInit)
                        {
                            // Only the first three columns, BANK_ACCOUNT_ID, CONTROL_NO and
                            // LINE_NO, pass true in the fourth argument.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(String), 22, false, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                            ret.Add("REFERENCE_INFO", new FieldObjectDefinition("REFERENCE_INFO", typeof(String), 22, false, 40));
                            // Every Decimal column in this list passes 13 and 22, whatever its
                            // name.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
                            ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 13, false, 22));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(String), 22, false, 15));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("WH_GL_ACCT_ID", new FieldObjectDefinition("WH_GL_ACCT_ID", typeof(String), 22, false, 30));
                            ret.Add("APPLIED_TYPE", new FieldObjectDefinition("APPLIED_TYPE", typeof(String), 22, false, 1));
                            ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(String), 22, false, 15));
                            // In insertion order, the four PCURR_ columns follow the amount,
                            // discount and withholding columns above them. In the sorted keys,
                            // however, they fall after PAYB_VENDOR_NAME.
                            ret.Add("PCURR_AMOUNT", new FieldObjectDefinition("PCURR_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("PCURR_DISC_APPLIED", new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(Decimal), 13, false, 22));
                            ret.Add("PCURR_WH_AMOUNT", new FieldObjectDefinition("PCURR_WH_AMOUNT", typeof(Decimal), 13, false, 22));
                            ret.Add("PCURR_WH_ALLWD_AMT", new FieldObjectDefinition("PCURR_WH_ALLWD_AMT", typeof(Decimal), 13, false, 22));
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 22, false, 15));
                            // On every line the key text matches the name passed to
                            // FieldObjectDefinition, so a key lookup and the definition's name
                            // agree.
                            ret.Add("PAYB_VENDOR_ID", new FieldObjectDefinition("PAYB_VENDOR_ID", typeof(String), 22, false, 15));
                            ret.Add("PAYB_VENDOR_NAME", new FieldObjectDefinition("PAYB_VENDOR_NAME", typeof(String), 22, false, 50));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
                            // Set after the last Add. If any Add throws, the flag stays false and
                            // the exception leaves the getter.
                            retInit = true;
                        }
                    }
                }
                // The list returned is the shared static one, not a copy.
                return ret;
            }
        }
    }
}
