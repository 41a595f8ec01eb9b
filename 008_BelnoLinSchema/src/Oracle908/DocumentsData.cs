/*
 * Describes the columns of a set of Oracle tables for the schema layer. Each class implements
 * iTableObjectSchema through three read-only properties: a fixed ObjectVersion (9, 0, 8, Oracle),
 * a constant table name, and a map from column name to FieldObjectDefinition. Each class fills its
 * map on the first read of Fields from any of its instances. It keeps the map in its own static
 * fields, guarded by a flag and a lock, and every later read returns that same map. The properties
 * don't depend on each other, so callers can read them in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Connection;

namespace BelnoLin.Schema.Oracle908
{
    #region "RCR_RECV_LINE"
    /// <summary>
    /// Maps the columns of the RCR_RECV_LINE table. Instances carry no state of their own: the
    /// field list lives in static members, so every instance created anywhere sees one and the same
    /// list.
    /// </summary>
    public class RCR_RECV_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read from the fixed arguments 9, 0, 8 and
        /// EngineTypeEnum.Oracle. Every class in this file passes the same four values, so changing
        /// the target version means editing each class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns a constant string that matches the class name and the region label. Any lookup
        /// by table name has to match it exactly, including the upper case.
        /// </summary>
        public string TableName
        {
            get {
                return "RCR_RECV_LINE";
            }
        }

        #region Properties
        /// <summary>
        /// Shared by every instance of RCR_RECV_LINE and filled only once. Each class below
        /// declares its own ret, so the column lists of different tables never mix. The same object
        /// is also the lock taken during the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read once before and once after taking the lock. It becomes true only after the last Add
        /// has run, so a reader that sees true finds all 19 entries present.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Because the list is sorted, enumeration follows key order, not the order of the Add
        /// calls. For this table GL_ACCOUNT_ID comes out before LINE_NO and RCR_RECEIVABLE_ID, even
        /// though it is added ninth.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // In the definitions below, the fourth argument is true only for RCR_RECEIVABLE_ID and
            // LINE_NO. Every Number column passes 22 as the last argument, and the NVarChar widths
            // run from 15 to 40.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Only readers that saw the flag false get here. The lock makes concurrent
                    // first readers take turns, so the Add calls of two threads never interleave
                    // on the list.
                    lock (ret) {
                        // Checked again under the lock because a second thread may have waited at
                        // the lock while the first filled the list. Without this check it would
                        // add the same keys again, and SortedList.Add throws ArgumentException on
                        // a duplicate key.
                        if(!retInit) {
                            // --- RCR_RECEIVABLE_ID
                            ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- LINE_NO
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),
                                                                OracleType.Number, true, 22));
                            // --- REFERENCE
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string),
                                                                OracleType.NVarChar, false, 40));
                            // --- QTY
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_PERCENT
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_AMOUNT
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_GL_ACCT_ID
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- COMM
                            ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- GL_ACCOUNT_ID
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- VAT_CODE
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- VAT_RCV_PERCENT
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_RCV_AMOUNT
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_RCV_GL_ACCT_ID
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- VAT_CATEGORY
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- COMMISSION_PCT
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- USER_DIMENSION_1
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_DIMENSION_2
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- PRODUCT_CODE
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 15));

                            // Set only after every Add, so the unlocked check above skips the lock
                            // only once the list is complete. Every key must be unique: if an Add
                            // throws, the flag stays false and the entries added before it remain.
                            // Each later read then restarts at the first Add and throws on that
                            // existing key.
                            retInit = true;
                        }
                    }
                }
                
                // Hands back the shared list itself, not a copy. An entry a caller adds or removes
                // is seen by every other caller and every instance of this class.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RCR_RECV_SHARE"
    /// <summary>
    /// Maps the three columns of RCR_RECV_SHARE. It has the same shape as RECEIVABLE_SHARE further
    /// down, except that its first flagged column is RCR_RECV_ID, not INVOICE_ID.
    /// </summary>
    public class RCR_RECV_SHARE: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version as its neighbours; no instance data goes into it.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The name is a literal and doesn't depend on which instance answers.
        /// </summary>
        public string TableName
        {
            get {
                return "RCR_RECV_SHARE";
            }
        }

        #region Properties
        /// <summary>
        /// This is RCR_RECV_SHARE's own static list, separate from the one above, and it stays
        /// empty until the first read of Fields on any RCR_RECV_SHARE instance.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Sorted key order gives RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID. SHARE_PERCENT
        /// moves ahead of SHARE_SALESREP_ID because P sorts before S after the common prefix
        /// SHARE_.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // The fourth argument is true for RCR_RECV_ID and SHARE_SALESREP_ID and false only for
            // SHARE_PERCENT, the one Number column here.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // This serializes first-time filling among RCR_RECV_SHARE readers only. A
                    // thread filling another class's list holds a different lock and doesn't block
                    // this one.
                    lock (ret) {
                        // This inner check keeps a thread that queued on the lock from running the
                        // three Add calls a second time.
                        if(!retInit) {
                            // --- RCR_RECV_ID
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- SHARE_SALESREP_ID
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- SHARE_PERCENT
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // This is the last step of the fill; readers arriving afterwards take
                            // the unlocked path straight to the return.
                            retInit = true;
                        }
                    }
                }
                
                // Every reader after the first gets this same three-entry instance.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "REASON"
    /// <summary>
    /// Maps the REASON table. It has four columns, and two of them, TYPE and CODE, carry a true
    /// fourth argument.
    /// </summary>
    public class REASON: iTableObjectSchema
    {
        /// <summary>
        /// Builds the same fixed version on each read, like the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name REASON exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "REASON";
            }
        }

        #region Properties
        /// <summary>
        /// This per-class static store is separate from the receivable lists around it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// TYPE is added first, but in key order it comes last: the map enumerates CODE,
        /// DESCRIPTION, GL_ACCOUNT_ID, TYPE. Code that relies on position would see TYPE at index
        /// 3, not 0.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // TYPE is the only fixed-length NChar column in this table. It passes width 2, whereas
            // the NChar columns in the receivable tables pass 1.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // The lock plus the recheck below let only one thread run the four Add calls.
                    lock (ret) {
                        if(!retInit) {
                            // --- TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                                                OracleType.NChar, true, 2));
                            // --- CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),
                                                                OracleType.NVarChar, false, 50));
                            // --- GL_ACCOUNT_ID
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));

                            // From here on the flag is true, so later reads never reach the Add
                            // calls again.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared REASON list; it has four entries once the first read has
                // finished.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE"
    /// <summary>
    /// Maps the RECEIVABLE table, the widest in this file. Its fill runs 51 Add calls, paid once
    /// per process on the first read of Fields.
    /// </summary>
    public class RECEIVABLE: iTableObjectSchema
    {
        /// <summary>
        /// The version is the same fixed 9.0.8 Oracle value as every other class here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The RECEIVABLE name here differs from the RECEIVABLE_* tables below, which each have
        /// their own class and list.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE";
            }
        }

        #region Properties
        /// <summary>
        /// This list holds 51 entries after the fill and is shared by all RECEIVABLE instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Only INVOICE_ID passes true as the fourth argument; all 50 other columns pass false. In
        /// key order BUY_RATE comes out first, since no key starts with A, and INVOICE_ID, added
        /// first, lands in the middle.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // The single-character columns TYPE, TERMS_NET_TYPE, TERMS_DISC_TYPE, FREIGHT_TERMS,
            // STATUS, MARKED_FOR_PURGE and USER_EXCH_RATE are mapped as string with NChar width 1.
            // USER_EXCH_RATE is one of them and isn't a decimal. Every DateTime column passes 7,
            // and the widest strings are DOC_FILE_PATH at 255 and DOCUMENT_ID at 128.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // A concurrent reader blocks here for the whole 51-entry fill. It then finds
                    // the flag set at the recheck and returns without adding anything.
                    lock (ret) {
                        // Repeating the check under the lock is what keeps the 51 Add calls from
                        // running twice.
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- CUSTOMER_ID
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- INVOICE_DATE
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TOTAL_AMOUNT
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PAID_AMOUNT
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- DISCOUNT_GIVEN
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- LAST_PAID_DATE
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- ZERO_DATE
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TERMS_NET_TYPE
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- TERMS_NET_DAYS
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- TERMS_NET_DATE
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TERMS_DISC_TYPE
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- TERMS_DISC_DAYS
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- TERMS_DISC_DATE
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TERMS_DISC_PERCENT
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- TERMS_DESCRIPTION
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(string),
                                                                OracleType.NVarChar, false, 80));
                            // --- FREIGHT_TERMS
                            ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 20));
                            // --- STATUS
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- PREPAY_ORDER_ID
                            ret.Add("PREPAY_ORDER_ID", new FieldObjectDefinition("PREPAY_ORDER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- PREPAY_INVOICE_ID
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- SELL_RATE
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- BUY_RATE
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- POSTING_DATE
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- RECV_GL_ACCT_ID
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- MARKED_FOR_PURGE
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- NEW_SELL_RATE
                            ret.Add("NEW_SELL_RATE", new FieldObjectDefinition("NEW_SELL_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- NEW_BUY_RATE
                            ret.Add("NEW_BUY_RATE", new FieldObjectDefinition("NEW_BUY_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PRINTED_DATE
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- VAT_BOOK_CODE
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 5));
                            // --- VAT_REPORT_NO
                            ret.Add("VAT_REPORT_NO", new FieldObjectDefinition("VAT_REPORT_NO", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_FILENAME
                            ret.Add("VAT_FILENAME", new FieldObjectDefinition("VAT_FILENAME", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- RCR_INVOICE_ID
                            ret.Add("RCR_INVOICE_ID", new FieldObjectDefinition("RCR_INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_EXCH_RATE
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- SALESREP_ID
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- COMM_PAID_AMOUNT
                            ret.Add("COMM_PAID_AMOUNT", new FieldObjectDefinition("COMM_PAID_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VOID_DATE
                            ret.Add("VOID_DATE", new FieldObjectDefinition("VOID_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TERMS_ID
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- PREPAY_APPLIED_AMT
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- LAST_PREPAY_INVOICE_ID
                            ret.Add("LAST_PREPAY_INVOICE_ID", new FieldObjectDefinition("LAST_PREPAY_INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_DIMENSION_1
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_DIMENSION_2
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- DISTRIBUTION_METHOD
                            ret.Add("DISTRIBUTION_METHOD", new FieldObjectDefinition("DISTRIBUTION_METHOD", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- DISTRIBUTED_DATE
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- DOC_FILE_PATH
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string),
                                                                OracleType.NVarChar, false, 255));
                            // --- DOCUMENT_ID
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 128));
                            // --- DIST_DOC_FILE_TYPE
                            ret.Add("DIST_DOC_FILE_TYPE", new FieldObjectDefinition("DIST_DOC_FILE_TYPE", typeof(string),
                                                                OracleType.NVarChar, false, 4));

                            // With the flag set last, a reader never receives a list that holds
                            // only part of the 51 columns through the fast path.
                            retInit = true;
                        }
                    }
                }
                
                // This is the same RECEIVABLE list object on every call.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_BINARY"
    /// <summary>
    /// Maps RECEIVABLE_BINARY, which pairs INVOICE_ID and TYPE, both passed true, with a binary
    /// payload column and a numeric length column.
    /// </summary>
    public class RECEIVABLE_BINARY: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version as the rest of the file.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant name is independent of RECEIVABLE's, even though the two tables share the
        /// INVOICE_ID column.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_BINARY";
            }
        }

        #region Properties
        /// <summary>
        /// This class's own list; it holds four entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Key order is BITS, BITS_LENGTH, INVOICE_ID, TYPE. The payload column comes first, even
        /// though it is added third, because BITS sorts before INVOICE_ID and a shorter prefix
        /// sorts first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // BITS is declared as typeof(byte[]) with OracleType.Blob and a last argument of 0,
            // the only such entry in this class. BITS_LENGTH is a separate Number column, not
            // something derived from BITS here.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // This lock is taken only on the path where the flag was still false.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                                                OracleType.NChar, true, 1));
                            // --- BITS
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),
                                                                OracleType.Blob, false, 0));
                            // --- BITS_LENGTH
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // Once the flag is set, the four definitions are fixed for the rest of
                            // the process, unless a caller edits the returned list.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVABLE_BINARY list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_CURR"
    /// <summary>
    /// Maps RECEIVABLE_CURR. Each row is identified by the pair INVOICE_ID and CURRENCY_ID, both
    /// passed true, and carries AMOUNT, SELL_RATE and BUY_RATE as Number columns.
    /// </summary>
    public class RECEIVABLE_CURR: iTableObjectSchema
    {
        /// <summary>
        /// The version is built anew on each read, from the same four values as elsewhere.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVABLE_CURR exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_CURR";
            }
        }

        #region Properties
        /// <summary>
        /// This list is separate from RECEIVABLE's, even though SELL_RATE, BUY_RATE and CURRENCY_ID
        /// appear in both with the same types and widths.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The five keys enumerate as AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE, so the
        /// flagged columns sit third and fourth, not first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Contention only happens before the first fill completes; after that, readers
                    // skip the lock entirely.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- SELL_RATE
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- BUY_RATE
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // Set after the fifth Add.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared five-entry list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_DIST"
    /// <summary>
    /// Maps RECEIVABLE_DIST, which has 14 columns. INVOICE_ID, DIST_NO, ENTRY_NO and CURRENCY_ID
    /// pass true as the fourth argument.
    /// </summary>
    public class RECEIVABLE_DIST: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant is matched against nothing in this class; it is only returned.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_DIST";
            }
        }

        #region Properties
        /// <summary>
        /// This static list is used only by RECEIVABLE_DIST and is filled once.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The flagged columns can't be found by their position in the Add sequence: CURRENCY_ID is
        /// added thirteenth, after ten unflagged ones. In key order they come out as CURRENCY_ID,
        /// DIST_NO, ENTRY_NO, then GL_ACCOUNT_ID, then INVOICE_ID, with AMOUNT first of all.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // The table has both NATIVE, a single NChar character, and NATIVE_AMOUNT, a Number.
            // The shorter key sorts first, so NATIVE comes just before NATIVE_AMOUNT.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Concurrent first readers take turns here, so the 14 Add calls can't
                    // interleave.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- DIST_NO
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal),
                                                                OracleType.Number, true, 22));
                            // --- ENTRY_NO
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal),
                                                                OracleType.Number, true, 22));
                            // --- AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- AMOUNT_TYPE
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),
                                                                OracleType.NChar, false, 2));
                            // --- GL_ACCOUNT_ID
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- NATIVE_AMOUNT
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- POSTING_STATUS
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- POSTING_DATE
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- BATCH_ID
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- NATIVE
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string),
                                                                OracleType.NChar, false, 1));

                            // Marks the 14-entry list complete.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVABLE_DIST list to every reader.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_INST"
    /// <summary>
    /// Maps RECEIVABLE_INST: seven columns, with INVOICE_ID and INST_NO passed true.
    /// </summary>
    public class RECEIVABLE_INST: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVABLE_INST exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_INST";
            }
        }

        #region Properties
        /// <summary>
        /// This list is separate from RECEIVABLE's. TOTAL_AMOUNT, PAID_AMOUNT, LAST_PAID_DATE and
        /// ZERO_DATE appear in both with identical type, OracleType and last argument.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Key order is DUE_DATE, INST_NO, INVOICE_ID, LAST_PAID_DATE, PAID_AMOUNT, TOTAL_AMOUNT,
        /// ZERO_DATE. INST_NO sorts before INVOICE_ID because S comes before V at the fourth
        /// letter.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Same guarded fill as the classes above, over seven entries.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- INST_NO
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal),
                                                                OracleType.Number, true, 22));
                            // --- DUE_DATE
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- TOTAL_AMOUNT
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PAID_AMOUNT
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- LAST_PAID_DATE
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- ZERO_DATE
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));

                            // Setting the flag here ends the one-time fill.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared seven-entry list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_LINE"
    /// <summary>
    /// Maps RECEIVABLE_LINE, 27 columns, with INVOICE_ID and LINE_NO passed true.
    /// </summary>
    public class RECEIVABLE_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant is distinct from RCR_RECV_LINE's, though both tables start with a flagged
        /// id and LINE_NO.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_LINE";
            }
        }

        #region Properties
        /// <summary>
        /// This class's static list holds 27 definitions after the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// REFERENCE passes width 120 here, against 40 in RCR_RECV_LINE, so the same column name
        /// doesn't imply the same width across tables. FT_TYPE is the only NChar column, with width
        /// 1.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // In key order AMOUNT comes first and INVOICE_ID falls after HTS_CODE. Callers walking
            // the list see columns alphabetically, not in the order they are added.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Only threads that found the flag false contend for this lock.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- LINE_NO
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),
                                                                OracleType.Number, true, 22));
                            // --- REFERENCE
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string),
                                                                OracleType.NVarChar, false, 120));
                            // --- QTY
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- GL_ACCOUNT_ID
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- VAT_PERCENT
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_AMOUNT
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_GL_ACCT_ID
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 30));
                            // --- COMMISSION_PCT
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- CUST_ORDER_LINE_NO
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PACKLIST_ID
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- PACKLIST_LINE_NO
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_CODE
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- HTS_CODE
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 20));
                            // --- ORIG_COUNTRY_ID
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),
                                                                OracleType.NVarChar, false, 50));
                            // --- DUTY_PERCENT
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- DUTY_AMOUNT
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- VAT_CATEGORY
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- FT_TYPE
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- PREPAY_APPLIED_AMT
                            ret.Add("PREPAY_APPLIED_AMT", new FieldObjectDefinition("PREPAY_APPLIED_AMT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PREPAY_APPLIED_VAT
                            ret.Add("PREPAY_APPLIED_VAT", new FieldObjectDefinition("PREPAY_APPLIED_VAT", typeof(decimal),
                                                                OracleType.Number, false, 22));
                            // --- PREPAY_INVOICE_ID
                            ret.Add("PREPAY_INVOICE_ID", new FieldObjectDefinition("PREPAY_INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_DIMENSION_1
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- USER_DIMENSION_2
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- PRODUCT_CODE
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string),
                                                                OracleType.NVarChar, false, 15));

                            // Set after all 27 definitions are in place.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVABLE_LINE list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_SCHED"
    /// <summary>
    /// Maps RECEIVABLE_SCHED, with three columns. INVOICE_ID and PROMISE_DATE pass true;
    /// PROMISE_DATE is the only DateTime column in this file with a true fourth argument.
    /// </summary>
    public class RECEIVABLE_SCHED: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVABLE_SCHED exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_SCHED";
            }
        }

        #region Properties
        /// <summary>
        /// This list holds three definitions once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Key order is AMOUNT, INVOICE_ID, PROMISE_DATE, so AMOUNT, added last, enumerates first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // This guards the three Add calls against a second concurrent first reader.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- PROMISE_DATE
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, true, 7));
                            // --- AMOUNT
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // Marks the three-entry list complete.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVABLE_SCHED list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVABLE_SHARE"
    /// <summary>
    /// Maps RECEIVABLE_SHARE. Its three definitions match RCR_RECV_SHARE's in types, widths and
    /// flags, with INVOICE_ID in place of RCR_RECV_ID.
    /// </summary>
    public class RECEIVABLE_SHARE: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVABLE_SHARE exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVABLE_SHARE";
            }
        }

        #region Properties
        /// <summary>
        /// Although its contents mirror RCR_RECV_SHARE, this is a separate static list, and editing
        /// one leaves the other unchanged.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Enumerates as INVOICE_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Same lock-and-recheck fill, over three entries.
                    lock (ret) {
                        if(!retInit) {
                            // --- INVOICE_ID
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- SHARE_SALESREP_ID
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- SHARE_PERCENT
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // Set after the third Add.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVABLE_SHARE list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVER"
    /// <summary>
    /// Maps RECEIVER, 13 columns. Only the column named ID passes true as the fourth argument.
    /// </summary>
    public class RECEIVER: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVER exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVER";
            }
        }

        #region Properties
        /// <summary>
        /// This list holds 13 definitions after the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Its flagged column is named plain ID. RECEIVER_BINARY below refers to the same kind of
        /// value as RECEIVER_ID, so a lookup by the key ID fails there.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // The strings here range from NChar width 1 for MARKED_FOR_PURGE to NVarChar width 40
            // for VEND_PACK_ID and VEND_FREIGHT_ID. RECEIVED_DATE, CREATE_DATE and VEND_PACK_DATE
            // pass 7 as DateTime columns.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Serializes the 13 Add calls among first readers.
                    lock (ret) {
                        if(!retInit) {
                            // --- ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- PURC_ORDER_ID
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- RECEIVED_DATE
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 20));
                            // --- MARKED_FOR_PURGE
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string),
                                                                OracleType.NChar, false, 1));
                            // --- SHIP_REASON_CD
                            ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- CARRIER_ID
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));
                            // --- BOL_ID
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string),
                                                                OracleType.NVarChar, false, 20));
                            // --- VEND_PACK_ID
                            ret.Add("VEND_PACK_ID", new FieldObjectDefinition("VEND_PACK_ID", typeof(string),
                                                                OracleType.NVarChar, false, 40));
                            // --- VEND_PACK_DATE
                            ret.Add("VEND_PACK_DATE", new FieldObjectDefinition("VEND_PACK_DATE", typeof(DateTime),
                                                                OracleType.DateTime, false, 7));
                            // --- VEND_FREIGHT_ID
                            ret.Add("VEND_FREIGHT_ID", new FieldObjectDefinition("VEND_FREIGHT_ID", typeof(string),
                                                                OracleType.NVarChar, false, 40));
                            // --- SITE_ID
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string),
                                                                OracleType.NVarChar, false, 15));

                            // Once this is set, the lock is never taken again for RECEIVER.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVER list.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion

    #region "RECEIVER_BINARY"
    /// <summary>
    /// Maps RECEIVER_BINARY, which has the same four-column shape as RECEIVABLE_BINARY, keyed by
    /// RECEIVER_ID and TYPE.
    /// </summary>
    public class RECEIVER_BINARY: iTableObjectSchema
    {
        /// <summary>
        /// Returns the same fixed version value as the other classes.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// This constant must match the table name RECEIVER_BINARY exactly.
        /// </summary>
        public string TableName
        {
            get {
                return "RECEIVER_BINARY";
            }
        }

        #region Properties
        /// <summary>
        /// This is the last per-class list in this file; it holds four entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Key order is BITS, BITS_LENGTH, RECEIVER_ID, TYPE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            // BITS is typeof(byte[]) with last argument 0, as in RECEIVABLE_BINARY, but it passes
            // OracleType.LongRaw, not Blob. The two binary tables therefore differ in OracleType
            // even though their C# types match.
            get{
                //init the SortedList with fields
                if (!retInit) {
                    // Only threads that saw the flag false contend here.
                    lock (ret) {
                        if(!retInit) {
                            // --- RECEIVER_ID
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string),
                                                                OracleType.NVarChar, true, 15));
                            // --- TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),
                                                                OracleType.NChar, true, 1));
                            // --- BITS
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]),
                                                                OracleType.LongRaw, false, 0));
                            // --- BITS_LENGTH
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),
                                                                OracleType.Number, false, 22));

                            // Marks the four-entry list complete.
                            retInit = true;
                        }
                    }
                }
                
                // This returns the shared RECEIVER_BINARY list, the same object on every call.
                return ret;                       
            }
        }
        #endregion
    }
    #endregion


}
