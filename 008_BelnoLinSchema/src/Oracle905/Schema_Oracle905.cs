/*
 * Describes the columns of a set of Oracle database objects as static, lazily built lists of field
 * definitions, one class per object, each exposed through the iTableObjectSchema interface. Every
 * class reports the same engine version, 9.0.5 on Oracle, along with a fixed table name. Each
 * class fills its own static SortedList, keyed by column name, the first time its Fields getter
 * runs. The fill uses a check, a lock on that list, a second check, and then a per-class flag, so
 * later reads skip the lock and return the same shared list. No class calls another, so callers
 * may read the three members in any order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
    /// Defines the Plan Amounts table.  For Cash Flow Projections.
    /// </summary>
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read instead of caching one. Every class here
        /// reports 9, 0, 5 with EngineTypeEnum.Oracle, so a caller comparing versions gets equal
        /// values whichever class it asks.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            // The returned name matches the class name letter for letter, so renaming either one
            // means changing the other by hand.
            get { return "CASH_PLAN_AMOUNT"; }
        }

        #region iTableObjectSchema Members

        /// <summary>
        /// Being static, this list is shared by every instance of this class. It is also the lock
        /// object, so each class here locks only its own list and the classes never block one
        /// another. SortedList orders entries by key, not by the order of the Add calls.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after every column has been added. While it is false, each read of
        /// Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy, so anything a caller adds or removes is seen
        /// by every later reader of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads return without taking the lock.
                if (retInit == false)
                {
                    // Two threads can both see false above; the lock lets only one of them fill
                    // the list at a time.
                    lock (ret) //threadsafe
                    {
                        // Checked again inside the lock because a thread that waited here would
                        // otherwise add the same keys a second time, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (retInit == false)
                        {
                            // Each Add repeats the column name as both the key and the first
                            // constructor argument, so the two must be kept identical. In this
                            // class the third and fifth arguments pair up by type: string uses 14
                            // with 15, decimal uses 13 with 22, and the one-character AMOUNT_TYPE
                            // uses 11 with 1. The fourth argument is true for the first five
                            // columns and false only for AMOUNT.
                            ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string),      14, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO",new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal),   13, true, 22));
                            ret.Add("YEAR",new FieldObjectDefinition("YEAR", typeof(decimal),  13, true, 22));
                            ret.Add("PERIOD",new FieldObjectDefinition("PERIOD", typeof(decimal),  13, true, 22));
                            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),  11, true, 1));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal),  13, false, 22));
                            // Set last, after all six Adds succeed. If an Add threw, the flag
                            // stays false and the entries added so far stay in the list, so the
                            // next read repeats the Adds and fails again on the first key already
                            // present.
                            retInit = true;
                        }
                    }
                }
                // Enumerating the result yields keys in sorted order (AMOUNT, AMOUNT_TYPE,
                // CASH_PLAN_ID, CASH_PLAN_LINE_NO, PERIOD, YEAR), not the order written above.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Cash Plan lines.
    /// </summary>
    public class CASH_PLAN_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_PLAN_LINE"; }
        }

        #region iTableObjectSchema Members

        /// <summary>
        /// This class has its own static list and lock object, separate from those in
        /// CASH_PLAN_AMOUNT, so filling one never fills the other.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // Five columns are added, and the fourth argument is true only for
                            // CASH_PLAN_ID and LINE_NO. CASH_PLAN_ID has the same settings as in
                            // CASH_PLAN_AMOUNT, while the line number is called LINE_NO here but
                            // CASH_PLAN_LINE_NO there.
                            ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string),      14, true, 15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal),   13, true, 22));
                            // CATEGORY is a string with 14 and a length of 30, wider than the 15
                            // used by the identifier columns.
                            ret.Add("CATEGORY",new FieldObjectDefinition("CATEGORY", typeof(string),  14, false, 30));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string),  11, false, 1));
                            ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(decimal),  13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration gives CASH_PLAN_ID, CATEGORY, CLASS, LINE_NO, TYPE;
                // CASH_PLAN_ID leads because "CAS" sorts ahead of "CAT".
                return ret;
            }
        }

        #endregion
    }

    /// <summary>
    /// Lists two columns, CASH_PLAN_ID and SITE_ID, both with the fourth argument true and the same
    /// 14 and 15 settings. It follows the same lazy, locked fill as the classes above.
    /// </summary>
    public class CASH_PLAN_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_PLAN_SITE"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string),     14, true, 15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),      14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Keys are compared with the list's default string comparer, so lookups must use
                // the upper-case names exactly as they were added.
                return ret;
            }
        }

        #endregion
    } 

	/// <summary>
    /// Defines the Synergy Cash Plan Site view schema.  This is a joined view. It is represents a Plan with the Site. 
    /// </summary>								
    public class CASH_PLAN_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_PLAN_SITE_VIEW"; }
        }

        #region iTableObjectSchema Members

        /// <summary>
        /// Once filled, this list holds thirty-five entries, the most of any class in the file.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // Every column here passes false as the fourth argument, whereas each
                            // of the other classes passes true for at least one column.
                            // CASH_PLAN_ID and SITE_ID keep the 14 and 15 settings they have in
                            // CASH_PLAN_SITE, but with false.
                            ret.Add("CASH_PLAN_ID",new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, false, 15));
                            // DateTime columns use 6 with a length of 7, here and everywhere else
                            // in the file.
                            ret.Add("ACT_FIRST_DATE",new FieldObjectDefinition("ACT_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ACT_LAST_DATE",new FieldObjectDefinition("ACT_LAST_DATE", typeof(DateTime),  6, false, 7));
                            ret.Add("ACT_UPDATED",new FieldObjectDefinition("ACT_UPDATED", typeof(DateTime),  6, false, 7));
                            // Columns are grouped by prefix (ACT, AP, AR, CO, PO, PRJ). The
                            // SortedList reorders them by key anyway, so moving an Add line does
                            // not change the order a caller enumerates.
                            ret.Add("AP_DAYS",new FieldObjectDefinition("AP_DAYS", typeof(decimal),   13, false, 22));
                            ret.Add("AP_INCLUDED",new FieldObjectDefinition("AP_INCLUDED", typeof(string),  11, false, 1));
                            ret.Add("AP_TERMS_PLUS",new FieldObjectDefinition("AP_TERMS_PLUS", typeof(decimal),  13, false, 22));
                            ret.Add("AP_TYPE",new FieldObjectDefinition("AP_TYPE", typeof(string),  11, false, 1));
                            ret.Add("AR_CLIP_AFTER",new FieldObjectDefinition("AR_CLIP_AFTER", typeof(decimal),   13, false, 22));
                            ret.Add("AR_CLIP_BEFORE",new FieldObjectDefinition("AR_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("AR_DAYS",new FieldObjectDefinition("AR_DAYS", typeof(decimal),   13, false, 22));
                            ret.Add("AR_INCLUDED",new FieldObjectDefinition("AR_INCLUDED", typeof(string),  11, false, 1));
                            ret.Add("AR_SAMPLES",new FieldObjectDefinition("AR_SAMPLES", typeof(decimal),  13, false, 22));
                            ret.Add("AR_TERMS_PLUS",new FieldObjectDefinition("AR_TERMS_PLUS", typeof(decimal),  13, false, 22));
                            ret.Add("AR_TYPE",new FieldObjectDefinition("AR_TYPE", typeof(string),  11, false, 1));
                            ret.Add("BEGINNING_BALANCE",new FieldObjectDefinition("BEGINNING_BALANCE", typeof(decimal),  13, false, 22));
                            ret.Add("CO_CLIP_AFTER",new FieldObjectDefinition("CO_CLIP_AFTER", typeof(decimal),   13, false, 22));
                            ret.Add("CO_CLIP_BEFORE",new FieldObjectDefinition("CO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("CO_INCLUDED",new FieldObjectDefinition("CO_INCLUDED", typeof(string),  11, false, 1));
                            ret.Add("CO_SAMPLES",new FieldObjectDefinition("CO_SAMPLES", typeof(decimal),  13, false, 22));
                            ret.Add("CO_TYPE",new FieldObjectDefinition("CO_TYPE", typeof(string),  11, false, 1));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string),  14, false, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string),  14, false, 50));
                            ret.Add("FIN_CAL_ID",new FieldObjectDefinition("FIN_CAL_ID", typeof(string),  14, false, 15));
                            ret.Add("PO_CLIP_BEFORE",new FieldObjectDefinition("PO_CLIP_BEFORE", typeof(decimal), 13, false, 22));
                            ret.Add("PO_INCLUDED",new FieldObjectDefinition("PO_INCLUDED", typeof(string),  11, false, 1));
                            ret.Add("PO_INVOICE_DELAY",new FieldObjectDefinition("PO_INVOICE_DELAY", typeof(decimal),  13, false, 22));
                            ret.Add("PO_SAMPLES",new FieldObjectDefinition("PO_SAMPLES", typeof(decimal),  13, false, 22));
                            ret.Add("PO_TYPE",new FieldObjectDefinition("PO_TYPE", typeof(string),  11, false, 1));
                            ret.Add("PRJ_FIRST_DATE",new FieldObjectDefinition("PRJ_FIRST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_LAST_DATE",new FieldObjectDefinition("PRJ_LAST_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PRJ_UPDATED",new FieldObjectDefinition("PRJ_UPDATED", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),  11, false, 1));
                            // SITE_ID is added after STATUS, but enumeration still places it
                            // first, since "SI" sorts ahead of "ST".
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // A lookup such as Fields["AP_DAYS"] returns the decimal definition with 13 and
                // 22. A name not added here makes the indexer throw KeyNotFoundException, while
                // TryGetValue returns false instead.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Cash Receipt table.
    /// </summary>
    public class CASH_RECEIPT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_RECEIPT"; }
        }

        #region iTableObjectSchema Members

        /// <summary>
        /// Once filled, this list holds twenty-two entries.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // CUSTOMER_ID and CHECK_ID are the only columns with the fourth
                            // argument true. The same pair, with the same settings, also leads
                            // CASH_RECEIPT_CURR, CASH_RECEIPT_DIST and CASH_RECEIPT_LINE.
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string),       14, true, 15));
                            ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string),          14, true, 15));
                            ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string),   14, false, 15));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal),              13, false, 22));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),     6, false, 7));
                            // USER_ID is a string of length 20, the only 20 in this class; the
                            // other identifier strings use 15.
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string),            14, false, 20));
                            ret.Add("CHECK_DATE",new FieldObjectDefinition("CHECK_DATE", typeof(DateTime),       6, false, 7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(string),              11, false, 1));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal),          13, false, 22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal),           13, false, 22));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),   6, false, 7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),            14, false, 15));
                            ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID", typeof(string),         14, false, 15));
                            // MARKED_FOR_PURGE, PAYMENT_METHOD and USER_EXCH_RATE are
                            // one-character strings with 11, as is STATUS.
                            ret.Add("MARKED_FOR_PURGE",new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 11, false, 1));
                            ret.Add("PAYMENT_METHOD",new FieldObjectDefinition("PAYMENT_METHOD", typeof(string),     11, false, 1));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string),          14, false, 15));
                            ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE", typeof(string),      11, false, 1));
                            ret.Add("VOID_DATE",new FieldObjectDefinition("VOID_DATE", typeof(DateTime),         6, false, 7));
                            ret.Add("VOID_CLEARED_DATE",new FieldObjectDefinition("VOID_CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID", typeof(string),           14, false, 15));
                            // USER_DIMENSION_1 and USER_DIMENSION_2 appear with identical settings
                            // in CASH_RECEIPT_LINE and CHART_FACTORS as well.
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string),   14, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string),   14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Cash Receipt Foreign Currency table.
    /// </summary>
    public class CASH_RECEIPT_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_RECEIPT_CURR"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // Three columns pass true as the fourth argument: CUSTOMER_ID,
                            // CHECK_ID and CURRENCY_ID. AMOUNT and the two rates are decimals with
                            // 13 and 22.
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string),    14, true, 15));
                            ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string),       14, true, 15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string),    14, true, 15));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal),           13, false, 22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal),       13, false, 22));
                            ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(decimal),        13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Sorted enumeration gives AMOUNT, BUY_RATE, CHECK_ID, CURRENCY_ID, CUSTOMER_ID,
                // SELL_RATE.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Cash Receipt Distribution table.
    /// </summary>
    public class CASH_RECEIPT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_RECEIPT_DIST"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // The four leading columns pass true as the fourth argument, and so
                            // does CURRENCY_ID near the end. The flag is set on each Add and does
                            // not depend on the column's position.
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string),    14, true, 15));
                            ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string),       14, true, 15));
                            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO", typeof(decimal),         13, true, 22));
                            ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO", typeof(decimal),        13, true, 22));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal),          13, false, 22));
                            // AMOUNT_TYPE is a string with 11 and a length of 2, while the
                            // one-character columns elsewhere use a length of 1.
                            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE", typeof(string),     11, false, 2));
                            // GL_ACCOUNT_ID has a length of 30, here and in CASH_RECEIPT_LINE.
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),   14, false, 30));
                            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE", typeof(DateTime),  6, false, 7));
                            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID", typeof(string),       14, false, 15));
                            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),    6, false, 7));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),  14, false, 15));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(string),  14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Once filled, this list holds fourteen entries, five of them with the fourth
                // argument true.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Cash Receipt Line table.
    /// </summary>
    public class CASH_RECEIPT_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CASH_RECEIPT_LINE"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // CUSTOMER_ID, CHECK_ID and LINE_NO pass true; the other fifteen
                            // columns pass false.
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string),        14, true, 15));
                            ret.Add("CHECK_ID",new FieldObjectDefinition("CHECK_ID", typeof(string),           14, true, 15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal),             13, true, 22));
                            ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID", typeof(string),         14, false, 15));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string),       14, false, 30));
                            // REFERENCE is a 40-character string, the widest column in this class.
                            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE", typeof(string),          14, false, 40));
                            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(decimal),              13, false, 22));
                            ret.Add("DISCOUNT_APPLIED",new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(decimal),          13, false, 22));
                            // APPLIED_TYPE and MEMO_INVOICE_ID both use 14 as the third argument,
                            // even though their lengths are 1 and 15. The third value is set
                            // column by column and does not follow from the length.
                            ret.Add("APPLIED_TYPE",new FieldObjectDefinition("APPLIED_TYPE", typeof(string),       14, false, 1));
                            ret.Add("MEMO_INVOICE_ID",new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, false, 15));
                            // PCURR_AMOUNT and PCURR_DISC_APPLIED have the same decimal settings
                            // as AMOUNT and DISCOUNT_APPLIED.
                            ret.Add("PCURR_AMOUNT",new FieldObjectDefinition("PCURR_AMOUNT", typeof(decimal),      13, false, 22));
                            ret.Add("PCURR_DISC_APPLIED",new FieldObjectDefinition("PCURR_DISC_APPLIED", typeof(decimal), 13, false, 22));
                            ret.Add("INST_NO",new FieldObjectDefinition("INST_NO", typeof(decimal),             13, false, 22));
                            ret.Add("RECV_CUSTOMER_ID",new FieldObjectDefinition("RECV_CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(string),          14, false, 15));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Chart Factors listing table.  This show the available Spc Chart types that are available
    /// and the factors needed to calculate Upper and Lower Limits for control.
    /// </summary>
    public class CHART_FACTORS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CHART_FACTORS"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // SUBGROUP_SIZE is the only column with true as the fourth argument.
                            // The nine factor columns that follow are all decimals with 13 and 22.
                            ret.Add("SUBGROUP_SIZE",new FieldObjectDefinition("SUBGROUP_SIZE",typeof(decimal),    13, true, 22));
                            ret.Add("A1",new FieldObjectDefinition("A1", typeof(decimal),             13, false, 22));
                            ret.Add("A2",new FieldObjectDefinition("A2", typeof(decimal),             13, false, 22));
                            ret.Add("A3",new FieldObjectDefinition("A3", typeof(decimal),             13, false, 22));
                            ret.Add("C4",new FieldObjectDefinition("C4", typeof(decimal),             13, false, 22));
                            ret.Add("B3",new FieldObjectDefinition("B3", typeof(decimal),             13, false, 22));
                            ret.Add("B4",new FieldObjectDefinition("B4", typeof(decimal),             13, false, 22));
                            // LD2 is added under exactly that key, so a lookup under any other
                            // spelling misses it.
                            ret.Add("LD2",new FieldObjectDefinition("LD2", typeof(decimal),            13, false, 22));
                            ret.Add("D3",new FieldObjectDefinition("D3", typeof(decimal),             13, false, 22));
                            ret.Add("D4",new FieldObjectDefinition("D4", typeof(decimal),             13, false, 22));
                            ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1", typeof(string),  14, false, 15));
                            ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2", typeof(string),  14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order differs from the Adds. C4 is added before B3 and B4 but comes
                // after them, giving A1, A2, A3, B3, B4, C4, D3, D4, LD2, SUBGROUP_SIZE,
                // USER_DIMENSION_1, USER_DIMENSION_2.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Fiscal Period Year table.  The table identifies the start of a 
    /// calendar year in relationship to the Fiscal
    /// Year and references Fiscal Date, defined in SYDATE.  This structure gets
    /// copied to the client side database so
    /// no duplicate key exception is posted. It can only be loaded the first
    /// time the client is loaded.
    ///
    /// </summary>
    public class CLYRPD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CLYRPD"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // YQDATE is the only column passing true; it and the next three
                            // columns are decimals with 13 and 22.
                            ret.Add("YQDATE",new FieldObjectDefinition("YQDATE", typeof(decimal), 13, true, 22));
                            ret.Add("YQYEAR",new FieldObjectDefinition("YQYEAR", typeof(decimal), 13, false, 22));
                            ret.Add("YQPERD",new FieldObjectDefinition("YQPERD", typeof(decimal), 13, false, 22));
                            ret.Add("YQDTMT",new FieldObjectDefinition("YQDTMT", typeof(decimal), 13, false, 22));
                            // YQBLNK is a string with 11 and a length of 15. Elsewhere in the file
                            // 11 appears with a length of 1 or 2, so the third argument cannot be
                            // inferred from the length.
                            ret.Add("YQBLNK",new FieldObjectDefinition("YQBLNK", typeof(string),  11, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Only the column definitions are returned; this class holds no rows and does no
                // loading or copying of its own.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Consignment Receiver Line Document audit deleted table.
    /// </summary>
    public class CNSN_RCVR_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CNSN_RCVR_LINE_DEL"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // RECEIVER_ID, RECEIVER_LINE_NO and LINE_NO pass true, while the three
                            // PURC_ references and the three count columns pass false.
                            ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID", typeof(string),      14, true, 15));
                            ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal), 13, true, 22));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO", typeof(decimal),           13, true, 22));
                            ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(string),    14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_DEL_LINE_NO",new FieldObjectDefinition("PURC_DEL_LINE_NO",typeof(decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT", typeof(decimal),   13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Once filled, this list holds nine entries, sorted so that LINE_NO comes first,
                // RECEIVED_QTY falls just ahead of RECEIVER_ID, and USER_RECEIVED_QTY comes last.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Coproduct table.
    /// </summary>
    public class CO_PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CO_PRODUCT"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // Six columns pass true: the five WORKORDER_ columns and PART_ID.
                            // WORKORDER_TYPE is a one-character string with 11, while the base,
                            // lot, split and sub identifiers use 14 with lengths of 30, 3, 3 and
                            // 3.
                            ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),    11, true, 1));
                            ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),14, true, 30));
                            ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),  14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),  14, true, 3));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(string),   14, true, 30));
                            ret.Add("DESIRED_QTY",new FieldObjectDefinition("DESIRED_QTY", typeof(decimal),            13, false, 22));
                            ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal),          13, false, 22));
                            ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),              11, false, 1));
                            // The four _COST_PERCENT columns share the decimal settings 13 and 22.
                            ret.Add("MAT_COST_PERCENT",new FieldObjectDefinition("MAT_COST_PERCENT",typeof(decimal),   13, false, 22));
                            ret.Add("LAB_COST_PERCENT",new FieldObjectDefinition("LAB_COST_PERCENT",typeof(decimal),   13, false, 22));
                            ret.Add("BUR_COST_PERCENT",new FieldObjectDefinition("BUR_COST_PERCENT",typeof(decimal),   13, false, 22));
                            ret.Add("SER_COST_PERCENT",new FieldObjectDefinition("SER_COST_PERCENT",typeof(decimal),   13, false, 22));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),            14, false, 15));
                            // WIP_VAS_REQUIRED and QTY_IS_RATIO are one-character strings with 11,
                            // like LINE_STATUS.
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string),  11, false, 1));
                            ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal),        13, false, 22));
                            ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal),        13, false, 22));
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO",typeof(string),           11, false, 1));
                            ret.Add("QTY_PER",new FieldObjectDefinition("QTY_PER",typeof(decimal),                     13, false, 22));
                            // STATUS_EFF_DATE is the only DateTime in this class, with 6 and 7.
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),   6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Once filled, this list holds twenty entries.
                return ret;
            }
        }

        #endregion
    }

	/// <summary>
    /// Defines the Commodity - replacement for the _ad_code schema
    /// </summary>
    public class COMMODITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "COMMODITY"; }
        }

        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret) //threadsafe
                    {
                        if (retInit == false)
                        {
                            // CODE is the only column passing true. UNIV_PLAN_MATERIAL is a
                            // one-character string but uses 14, not the 11 that most one-character
                            // strings here use.
                            ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string), 14, false, 1));
                            // DESCRIPTION has a length of 80 here, against 50 in
                            // CASH_PLAN_SITE_VIEW.
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // The first read adds three entries under the same check, lock and flag as the
                // other classes, and each later read returns the same list directly.
                return ret;
            }
        }

        #endregion
    }

}
