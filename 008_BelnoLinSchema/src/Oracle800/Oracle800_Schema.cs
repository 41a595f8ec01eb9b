/*
 * Describes the column layout of nine tables, one class each, and each class implements
 * iTableObjectSchema by returning a fixed version tag, its table name and a map of
 * FieldObjectDefinition entries keyed by column name. Each class owns one static SortedList, which
 * its Fields getter fills on the first request from any instance. The fill is guarded by a flag
 * that is checked once before and once after taking a lock on that list, and later calls get the
 * same list back. The list is static, so every instance of a class shares it, and a caller that
 * adds or removes entries changes what all other callers see. The columns under a Key comment are
 * the only ones built with true as the fourth constructor argument; every other column gets false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Schema for CUST_ORDER_BINARY. CUST_ORDER_ID and TYPE together form the key, and BITS is the
    /// only byte-array column in the file.
    /// </summary>
    public class CUST_ORDER_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared column map for this class. SortedList orders entries by the default string
        /// comparer, not by insertion order, so enumeration yields BITS, BITS_LENGTH,
        /// CUST_ORDER_ID, TYPE even though the two key columns were added first. Key lookups are
        /// case-sensitive, so "bits" is not found and the indexer throws KeyNotFoundException.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill below has run. It is static, like the list, so one fill serves
        /// every instance of the class for the life of the process.
        /// </summary>
        static private bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on each read from the constants 8, 0, 0 and the Oracle engine
        /// type. Two reads give separate objects built from the same arguments, and every class in
        /// this file passes the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// The literal name returned here matches the class name character for character. If one is
        /// renamed, the other does not change with it.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_ORDER_BINARY";
            }
        }

        /// <summary>
        /// Returns the column map, filling it on the first call. The outer flag test skips the lock
        /// once the fill is done, and the inner test stops a second fill by a thread that was
        /// waiting on the lock.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, the lock is never taken again and the getter
                // returns straight away.
                if (!retInit)
                {
                    // The lock object is the static list itself. Each class has its own list, so a
                    // fill in this class does not block the Fields getter of any other class.
                    lock (ret)
                    {
                        // Re-checked inside the lock because another thread may have finished the
                        // fill while this one waited. SortedList.Add throws ArgumentException on a
                        // duplicate key, so a second run would fail at the very first Add, for
                        // CUST_ORDER_ID.
                        if (!retInit)
                        {
                            //Key: CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            //Key: TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // The byte-array column is given 0 as its last argument, where the
                            // string and decimal columns around it get nonzero values.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            // Decimal columns in this file all get the same pair of numbers, 13
                            // and 22, whatever their name.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            // Set only after the last Add, so the flag turns true only once all
                            // four columns are in the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy. Every caller, on every instance,
                // holds the same object.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDER_CURR. Its key has two string columns, CUST_ORDER_ID and CURRENCY_ID,
    /// which are built with identical arguments.
    /// </summary>
    public class CUST_ORDER_CURR : iTableObjectSchema
    {
        /// <summary>
        /// A separate static list from the other classes, because static fields belong to the class
        /// that declares them. Sorted enumeration gives AMOUNT, BUY_RATE, CURRENCY_ID,
        /// CUST_ORDER_ID, SELL_RATE, because "CUR" sorts before "CUS".
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Fill flag for this class only. Setting it here has no effect on any other class's flag.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Same version constants as every other class in the file.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked first check. After the first fill, this is the only test a read goes
                // through.
                if (!retInit)
                {
                    // The lock serialises only threads that arrive before the flag is set. Later
                    // readers never reach it.
                    lock (ret)
                    {
                        // Prevents the duplicate-key ArgumentException that a second run of the
                        // Adds below would raise.
                        if (!retInit)
                        {
                            //Key: CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            //Key: CURRENCY_ID
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            // AMOUNT, SELL_RATE and BUY_RATE are not keys and share the decimal
                            // arguments 13 and 22.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            // Raised after the fifth and last Add, so a reader that sees it true
                            // finds all five columns.
                            retInit = true;
                        }
                    }
                }
                // The same list instance on every call, already holding all five entries after the
                // first fill.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDER_LINE, the widest table here. Its key pairs the string CUST_ORDER_ID
    /// with the decimal LINE_NO, and every other column is registered as non-key.
    /// </summary>
    public class CUST_ORDER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Sorted enumeration orders the numbered columns as text, not as numbers: USER_1, USER_10,
        /// USER_2 … USER_9. Code that walks the list expecting table order, or numeric order, sees
        /// this order instead.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false across the whole run of Adds below and is flipped only after the last one,
        /// ENTERED_BY.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_LINE";
            }
        }

        /// <summary>
        /// Same check-lock-check fill as the other classes, with many more Adds inside the lock.
        /// The first caller therefore pays for building over a hundred FieldObjectDefinition
        /// objects.
        /// </summary>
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
                            //Key: CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            //Key: LINE_NO
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // String columns pass a width as the last argument; PART_ID and
                            // CUSTOMER_PART_ID both get 30.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
                            // Across the file, string columns of width 1 get 11 as the third
                            // argument, and wider string columns get 14.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
                            // Date columns throughout the file use typeof(DateTime) with the fixed
                            // pair 6 and 7.
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 14, false, 40));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
                            ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 14, false, 30));
                            ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            // The name TYPE appears in other tables with different arguments: here
                            // it is non-key with 14 and 15, while CUST_ORDER_BINARY keys it with
                            // 11 and 1. Each class has its own list, so the same column name can
                            // carry a different definition per table.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 11, false, 1));
                            ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 14, false, 20));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
                            ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 13, false, 22));
                            // USER_1 through USER_10 are ten identical string columns of width 80,
                            // added in numeric order.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 14, false, 15));
                            ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 11, false, 1));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 14, false, 15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(System.String), 14, false, 15));
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(System.Decimal), 13, false, 22));
                            // MARKED_FOR at 250, and the four note columns further down at 254,
                            // are the widest strings in this table.
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 14, false, 250));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 14, false, 20));
                            ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(System.String), 14, false, 30));
                            ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(System.String), 14, false, 30));
                            // SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN have width 2, so they use 14
                            // rather than the 11 given to width-1 columns.
                            ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(System.String), 14, false, 2));
                            ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(System.String), 14, false, 2));
                            ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 11, false, 1));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 11, false, 1));
                            ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(System.String), 11, false, 1));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                            ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 14, false, 254));
                            ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 14, false, 254));
                            ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 14, false, 254));
                            ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 14, false, 254));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 14, false, 20));
                            // Flipped only after ENTERED_BY, the final Add, so the flag is true
                            // only once every column of the table is in the list.
                            retInit = true;
                        }
                    }
                }
                // Callers get the full shared map, keyed by column name and enumerated in sorted,
                // not declared, order.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDER_SHARE, keyed by the string pair CUST_ORDER_ID and SHARE_SALESREP_ID.
    /// </summary>
    public class CUST_ORDER_SHARE : iTableObjectSchema
    {
        /// <summary>
        /// Holds three entries once filled, enumerated as CUST_ORDER_ID, SHARE_PERCENT,
        /// SHARE_SALESREP_ID, because "SHARE_P" sorts before "SHARE_S".
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_SHARE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the map has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner test keeps the three Adds from running twice when two threads
                        // race on the first call.
                        if (!retInit)
                        {
                            //Key: CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            //Key: SHARE_SALESREP_ID
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 14, true, 15));
                            // SHARE_PERCENT is the single non-key column.
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared map.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDER_SYNC. This is the only table here whose whole key is one decimal
    /// column, EVENT_ID.
    /// </summary>
    public class CUST_ORDER_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Sorted enumeration gives CREATE_DATE, CUST_ORDER_ID, EVENT_ID, EXCEPTION, SUBSCRIPTIONS,
        /// TYPE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_SYNC";
            }
        }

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
                            //Key: EVENT_ID
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            // TYPE here is width 1 and not a key. That matches CUST_ORDER_BINARY's
                            // arguments but not its key flag.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            // CUST_ORDER_ID is registered with false here, unlike in the other
                            // order tables, where it is part of the key.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            // Set after all six Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared six-entry map.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDER_TYPE, with a single string key TYPE of width 20 and one descriptive
    /// column.
    /// </summary>
    public class CUST_ORDER_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Two entries once filled, enumerated as DESCRIPTION, TYPE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDER_TYPE";
            }
        }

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
                            //Key: TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 20));
                            // DESCRIPTION is a width-40 string and not a key.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared map.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_ORDL_WIP_VAS, whose three-column key mixes strings with a decimal:
    /// CUST_ORDER_ID, CUST_ORDER_LINE_NO and WIP_VAS_ID.
    /// </summary>
    public class CUST_ORDL_WIP_VAS : iTableObjectSchema
    {
        /// <summary>
        /// Five entries once filled, enumerated as CUST_ORDER_ID, CUST_ORDER_LINE_NO,
        /// LONG_DESCRIPTION, WIP_VAS_ID, WIP_VAS_UNIT_PRICE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_ORDL_WIP_VAS";
            }
        }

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
                            //Key: CUST_ORDER_ID
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            //Key: CUST_ORDER_LINE_NO
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            //Key: WIP_VAS_ID
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), 14, true, 15));
                            // A column with this name and these arguments is also in
                            // CUST_ORDER_LINE. Each class builds its own FieldObjectDefinition
                            // object, so changing one does not touch the other.
                            ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            // Width 2000 is the largest string width in the file.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
                            // Raised only after the five Adds complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared map.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_PRICE_EFFECT, keyed by four columns together: three strings plus the
    /// DateTime CREATE_DATE. It is the only key in the file that includes a date.
    /// </summary>
    public class CUST_PRICE_EFFECT : iTableObjectSchema
    {
        /// <summary>
        /// Sorted enumeration puts QTY_BREAK_10 right after QTY_BREAK_1 and before QTY_BREAK_2, and
        /// does the same for UNIT_PRICE_10. Pairing these columns by position in the list therefore
        /// gives text order, not 1 to 10.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_PRICE_EFFECT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the map is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Keeps the four key Adds, and the rest, from running a second time.
                        if (!retInit)
                        {
                            //Key: CUSTOMER_ID
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
                            //Key: PART_ID
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            //Key: SELLING_UM
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, true, 15));
                            //Key: CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
                            // EFFECTIVE_DATE and DISCONTINUE_DATE are non-key dates, unlike
                            // CREATE_DATE above.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
                            // Ten QTY_BREAK columns follow, then ten UNIT_PRICE columns, all with
                            // the same decimal arguments and told apart only by their numeric
                            // suffix.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), 13, false, 22));
                            // DEFAULT_UNIT_PRICE is a separate decimal column outside the numbered
                            // set.
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            // BY_DATE_CODE is a width-5 string and the last column added.
                            ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(System.String), 14, false, 5));
                            // Set after all thirty non-key Adds.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared map.
                return ret;
            }
        }
    }


    /// <summary>
    /// Schema for CUST_PRICE_GROUP, the smallest table here. Its only column, CODE, is also its
    /// key.
    /// </summary>
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
        /// <summary>
        /// Holds exactly one entry once filled.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_PRICE_GROUP";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same double check as the other classes, though the fill is a single Add.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Even with one Add, a second run would throw on the duplicate key CODE,
                        // so the inner check still matters.
                        if (!retInit)
                        {
                            //Key: CODE
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
                            // Set after the lone Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the one-entry shared map.
                return ret;
            }
        }
    }


}
