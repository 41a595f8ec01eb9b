/*
 * Describes the 56 columns of the PAYABLE table for the Oracle 9.0.6 schema set, keyed by column
 * name in a SortedList. The list is static and shared: the first read of Fields takes a lock on
 * it, checks retInit again, adds every column and then sets the flag. All later reads return the
 * same instance without locking. ObjectVersion builds a new version object per read and TableName
 * returns a constant, so neither depends on Fields having run.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle906
    {
    /// <summary>
    /// Carries no state beyond the two statics, so any instance is interchangeable with any other.
    /// </summary>
    public class PAYABLE : iTableObjectSchema
        {
        /// <summary>
        /// Private and filled only inside the locked block of Fields, so the property is its only
        /// route out, and it is populated before the property first returns it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards against a second fill; adding the 56 columns twice would throw ArgumentException
        /// at the first Add, since VOUCHER_ID would already be present.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
            {
            get
                {
                // Each read allocates a new ObjectVersion carrying 9, 0, 6 and Oracle.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
                }
            }

        public string TableName
            {
            get
                {
                return "PAYABLE";
                }
            }
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
            {
            get
                {
                // Once retInit is true the getter returns at once; only the first callers contend
                // for the lock.
                if (retInit == false)
                    {
                    lock (ret)
                        {
                        // Rechecked under the lock: a thread that waited while another filled the
                        // list must not add the columns again.
                        if (retInit == false)
                            {
                            // VOUCHER_ID is the only PAYABLE entry that passes true as its fourth
                            // argument; the other 55 pass false.
                            ret.Add("VOUCHER_ID",new FieldObjectDefinition("VOUCHER_ID",typeof(string),14,true,15));
                            ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(string),14,false,15));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,false,1));
                            // DateTime columns such as INVOICE_DATE, PAYMENT_DATE and VOID_DATE
                            // all pass 6 and 7, while the decimal amounts and rates pass 13 and
                            // 22.
                            ret.Add("INVOICE_DATE",new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("PAYMENT_DATE",new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),6,false,7));
                            ret.Add("LAST_PAID_DATE",new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),6,false,7));
                            ret.Add("ZERO_DATE",new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
                            ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),11,false,1));
                            ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("PAID_AMOUNT",new FieldObjectDefinition("PAID_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("DISCOUNT_TAKEN",new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(decimal),13,false,22));
                            ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),13,false,22));
                            ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),11,false,1));
                            ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),13,false,22));
                            ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),6,false,7));
                            ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),11,false,1));
                            ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),13,false,22));
                            ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),6,false,7));
                            ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),13,false,22));
                            // TERMS_DESCRIPTION is the widest string here, with 80 as its last
                            // argument. Most identifier columns use 15, USER_ID uses 20,
                            // PAYB_GL_ACCT_ID uses 30 and VAT_BOOK_CODE uses 5.
                            ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),14,false,80));
                            ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),11,false,1));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),13,false,22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),13,false,22));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),6,false,7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,false,15));
                            ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),14,false,30));
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(string),11,false,1));
                            ret.Add("NEW_SELL_RATE",new FieldObjectDefinition("NEW_SELL_RATE",typeof(decimal),13,false,22));
                            ret.Add("NEW_BUY_RATE",new FieldObjectDefinition("NEW_BUY_RATE",typeof(decimal),13,false,22));
                            ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),14,false,5));
                            ret.Add("VAT_REPORT_NO",new FieldObjectDefinition("VAT_REPORT_NO",typeof(decimal),13,false,22));
                            ret.Add("VAT_FILENAME",new FieldObjectDefinition("VAT_FILENAME",typeof(string),14,false,15));
                            ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),14,false,15));
                            ret.Add("WITHHELD_AMOUNT",new FieldObjectDefinition("WITHHELD_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("WH_ALLOWED_AMOUNT",new FieldObjectDefinition("WH_ALLOWED_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),13,false,22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,false,15));
                            // USER_EXCH_RATE is a single-character string (11, 1), not a decimal,
                            // even though nearby rate columns such as SELL_RATE and NEW_BUY_RATE
                            // are decimals.
                            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),11,false,1));
                            ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE",typeof(DateTime),6,false,7));
                            ret.Add("COMM_INVOICE_ID",new FieldObjectDefinition("COMM_INVOICE_ID",typeof(string),14,false,15));
                            ret.Add("COMM_PAID_AMOUNT",new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("LANDED_COST_INV",new FieldObjectDefinition("LANDED_COST_INV",typeof(string),11,false,1));
                            ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID",typeof(string),14,false,15));
                            ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(string),14,false,15));
                            ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE",typeof(string),11,false,1));
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(string),11,false,1));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            ret.Add("TERMS_ID",new FieldObjectDefinition("TERMS_ID",typeof(string),14,false,15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),14,false,15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),14,false,15));
                            // Assigned after the last Add, so in statement order the flag turns
                            // true only once all 56 entries are in place.
                            retInit = true;
                            }
                        }
                    }
                // Returns the shared list itself; every caller receives the same reference, so a
                // caller that adds or removes entries changes the schema every other caller sees.
                return ret;
                }
            }
        }
    }
