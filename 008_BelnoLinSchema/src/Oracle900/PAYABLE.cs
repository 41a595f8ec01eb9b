/*
 * Describes the 9.0 Oracle layout of the PAYABLE table for consumers of iTableObjectSchema: a
 * fixed version tag, the table name and a map of 56 columns. The map is a static SortedList shared
 * by all PAYABLE instances. The first read of Fields fills it while holding a lock on the list,
 * and later reads return the same list without locking. Each entry pairs a column name key with a
 * FieldObjectDefinition giving the CLR type, the Oracle type code, a flag and a size. Only
 * VOUCHER_ID sets the flag.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Filters;
using BelnoLin.Filters.FieldFilters;
using BelnoLin.Filters.FilterParameters;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Holds no state apart from the static column map, so any number of instances can be created
    /// and all report the same schema.
    /// </summary>
    public class PAYABLE : iTableObjectSchema
    {
        #region Public Properties

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built fresh on every read, with the same 9, 0, 0 Oracle values as the other
                // classes in this namespace.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PAYABLE";
            }
        }

        /// <summary>
        /// One list serves the whole process. Its reference is readonly but its contents are not,
        /// and it is also the object locked during the fill. Keys sort under the default string
        /// comparer, so enumeration starts with ACT_PERIOD_ID rather than VOUCHER_ID.
        /// </summary>
        readonly static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the final Add, which gates the lock-free path in Fields.
        /// </summary>
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every read after the first fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock. A thread that blocked while another thread
                        // filled the list sees true here and adds nothing, which avoids the
                        // ArgumentException that SortedList.Add raises for an existing key.
                        if (!retInit)
                        {
                            // VOUCHER_ID is the only column with the flag set to true. All 55
                            // other columns pass false.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID",typeof(String),((Int32)OracleType.NVarChar),true,15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),((Int32)OracleType.NChar),false,1));
                            // Every DateTime column is given size 7, the stored byte size of an
                            // Oracle DATE. Every Number column uses 22, the largest NUMBER byte
                            // size.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),((Int32)OracleType.NVarChar),false,20));
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS",typeof(String),((Int32)OracleType.NChar),false,1));
                            // Amounts map to Decimal rather than Double, so base-ten values such
                            // as 0.10 are carried exactly.
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(String),((Int32)OracleType.NVarChar),false,80));
                            ret.Add("REPORT_1099_MISC", new FieldObjectDefinition("REPORT_1099_MISC",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("PAYB_GL_ACCT_ID", new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(String),((Int32)OracleType.NVarChar),false,30));
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            // VAT_BOOK_CODE is the shortest NVarChar here, at 5 characters. The
                            // other text columns are 15, 20, 30 or 80 characters.
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE",typeof(String),((Int32)OracleType.NVarChar),false,5));
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("WITHHELD_AMOUNT", new FieldObjectDefinition("WITHHELD_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("WH_ALLOWED_AMOUNT", new FieldObjectDefinition("WH_ALLOWED_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("REMIT_ADDR_NO", new FieldObjectDefinition("REMIT_ADDR_NO",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            // USER_EXCH_RATE is a one-character NChar mapped to String, unlike
                            // SELL_RATE and BUY_RATE, which are Decimal. Code must not read it as
                            // a numeric rate.
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("COMM_INVOICE_ID", new FieldObjectDefinition("COMM_INVOICE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT",typeof(Decimal),((Int32)OracleType.Number),false,22));
                            ret.Add("LANDED_COST_INV", new FieldObjectDefinition("LANDED_COST_INV",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",typeof(String),((Int32)OracleType.NChar),false,1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),((Int32)OracleType.DateTime),false,7));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2",typeof(String),((Int32)OracleType.NVarChar),false,15));
                            // Written last, so the fast path in Fields only ever sees the full set
                            // of 56 columns.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list rather than a copy, so changes made through it are
                // visible to every other caller.
                return ret;
            }
        }

        #endregion
    }
}
