/*
 * Holds four Oracle 9.0.5 table schemas, CUST_ORDER_BINARY, CUST_ORDER_CURR, CUST_ORDER_LINE and
 * CUST_ORDER_SHARE, each implementing iTableObjectSchema the same way. Each class has its own
 * static sorted list and flag, so filling one table's columns does not fill another's. On the
 * first read of Fields, the list is filled under a lock on the list itself and the flag is then
 * set. Later reads skip the lock and return that same list. TableName and ObjectVersion use no
 * state and can be read in any order, before or after Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Describes CUST_ORDER_BINARY, the only table here with a byte array column.
    /// </summary>
    public class CUST_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a fresh ObjectVersion each time; all four classes in this file report
                // the same 9, 0, 5 Oracle version.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDER_BINARY";
            }
        }

        /// <summary>
        /// Owned by CUST_ORDER_BINARY alone. The classes below declare fields with the same names,
        /// but each static field belongs to its own class, so the four lists never mix.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, this test lets reads return without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock so a thread that waited while another filled the
                        // list does not call Add again for keys already present, which would
                        // throw.
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and TYPE are the only columns of this table that pass
                            // true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column in these tables, and the only one
                            // passing code 2 with a last argument of 0.
                            ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            // BITS_LENGTH follows the same decimal pattern, code 13 with 22, as
                            // every other decimal column here.
                            ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Set after the fourth add; an exception from any Add leaves it false
                            // and keeps the entries added before it.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object on every call, shared by all instances.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes CUST_ORDER_CURR: two string columns followed by AMOUNT, SELL_RATE and BUY_RATE
    /// decimals.
    /// </summary>
    public class CUST_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDER_CURR";
            }
        }

        /// <summary>
        /// A separate static list, so filling it takes its own lock and never waits on another
        /// table's.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        /// <summary>
        /// The first read of Fields on any CUST_ORDER_CURR instance fills the list; every read
        /// after that, from any instance, gets the same five entries.
        /// </summary>
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and CURRENCY_ID pass true as the fourth argument; the
                            // three decimal columns after them pass false.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CURRENCY_ID", new BelnoLin.Schema.FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new BelnoLin.Schema.FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new BelnoLin.Schema.FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            // Marks the five entries as done, so later reads go straight to the
                            // return.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes CUST_ORDER_LINE, the widest table here with 117 columns, all added in one pass on
    /// the first read of Fields.
    /// </summary>
    public class CUST_ORDER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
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
        /// Keyed by column name, so a lookup such as Fields["LINE_NO"] uses the sorted list's
        /// binary search instead of scanning all 117 entries.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        /// <summary>
        /// Reads on any CUST_ORDER_LINE instance go through this getter to the one static list, so
        /// the 117 definitions are built once rather than once per instance.
        /// </summary>
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The lock is held for all 117 adds, so other first readers block until the
                    // whole list is built.
                    lock (ret)
                    {
                        // Inner test under the lock: without it, a thread queued behind the first
                        // filler would re-add CUST_ORDER_ID and Add would throw.
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and LINE_NO are the only two of the 117 columns that
                            // pass true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CUSTOMER_PART_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
                            // In every table here, a string column passing code 11 also passes 1
                            // as its last argument, as LINE_STATUS does; strings passing 14 use 2
                            // or more.
                            ret.Add("LINE_STATUS", new BelnoLin.Schema.FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
                            ret.Add("ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_ORDER_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SELLING_UM", new BelnoLin.Schema.FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
                            // DateTime columns such as DESIRED_SHIP_DATE pass 6 and 7 in every
                            // table here.
                            ret.Add("DESIRED_SHIP_DATE", new BelnoLin.Schema.FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("EST_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("EST_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("COMMISSION_PCT", new BelnoLin.Schema.FieldObjectDefinition("COMMISSION_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("MISC_REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 120));
                            ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new BelnoLin.Schema.FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("DRAWING_ID", new BelnoLin.Schema.FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new BelnoLin.Schema.FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
                            ret.Add("GL_REVENUE_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("MAT_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAST_SHIPPED_DATE", new BelnoLin.Schema.FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TOTAL_ACT_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_USR_SHIP_QTY", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_AMT_SHIPPED", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(decimal), 13, false, 22));
                            ret.Add("TOTAL_AMT_ORDERED", new BelnoLin.Schema.FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("PROMISE_DATE", new BelnoLin.Schema.FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICE_CHARGE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
                            // PIECE_COUNT and the LENGTH, WIDTH and HEIGHT columns after it pass
                            // 13 and 22, like every other decimal column.
                            ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new BelnoLin.Schema.FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new BelnoLin.Schema.FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new BelnoLin.Schema.FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new BelnoLin.Schema.FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string), 14, false, 15));
                            ret.Add("EDI_BLANKET_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_BLANKET_USRQTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_USR_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REC", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_USR_REC", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_LAST_REC_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_RELEASE_NO", new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
                            ret.Add("EDI_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_QTY_RELEASED", new BelnoLin.Schema.FieldObjectDefinition("EDI_QTY_RELEASED", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_USR_QTY_REL", new BelnoLin.Schema.FieldObjectDefinition("EDI_USR_QTY_REL", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_REQ_REL_DATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
                            ret.Add("WAREHOUSE_ID", new BelnoLin.Schema.FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WIP_VAS_UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            // This TYPE entry passes 14 and 15, unlike the TYPE columns of
                            // CUST_ORDER_BINARY and CUST_ORDER_SYNC, which pass 11 and 1. The same
                            // key can carry different definitions because each table owns its own
                            // list.
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
                            ret.Add("ALLOCATED_QTY", new BelnoLin.Schema.FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new BelnoLin.Schema.FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACCEPT_EARLY", new BelnoLin.Schema.FieldObjectDefinition("ACCEPT_EARLY", typeof(string), 11, false, 1));
                            ret.Add("DAYS_EARLY", new BelnoLin.Schema.FieldObjectDefinition("DAYS_EARLY", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("ORDER_TYPE", typeof(string), 14, false, 20));
                            ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(string), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 14, false, 50));
                            ret.Add("EDI_ACCUM_FAB_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_RAW_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new BelnoLin.Schema.FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_ACCUM_SHIP_QTY", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("ACK_ID", new BelnoLin.Schema.FieldObjectDefinition("ACK_ID", typeof(string), 14, false, 15));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new BelnoLin.Schema.FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
                            // USER_1 to USER_10 sort as strings, so enumeration puts USER_10
                            // between USER_1 and USER_2 rather than after USER_9.
                            ret.Add("USER_1", new BelnoLin.Schema.FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
                            ret.Add("USER_2", new BelnoLin.Schema.FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
                            ret.Add("USER_3", new BelnoLin.Schema.FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
                            ret.Add("USER_4", new BelnoLin.Schema.FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
                            ret.Add("USER_5", new BelnoLin.Schema.FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
                            ret.Add("USER_6", new BelnoLin.Schema.FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
                            ret.Add("USER_7", new BelnoLin.Schema.FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
                            ret.Add("USER_8", new BelnoLin.Schema.FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
                            ret.Add("USER_9", new BelnoLin.Schema.FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
                            ret.Add("USER_10", new BelnoLin.Schema.FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new BelnoLin.Schema.FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            // SEND_ACK, like the one-character columns ITA_SPECIAL_CHARGE,
                            // BACKORDER_FLAG, DD250_REQUIRED, DISPATCHED and POSTING_CANDIDATE
                            // below, passes 11 with 1.
                            ret.Add("SEND_ACK", new BelnoLin.Schema.FieldObjectDefinition("SEND_ACK", typeof(string), 11, false, 1));
                            ret.Add("VAT_CATEGORY", new BelnoLin.Schema.FieldObjectDefinition("VAT_CATEGORY", typeof(string), 14, false, 15));
                            ret.Add("ITA_SPECIAL_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 11, false, 1));
                            ret.Add("WBS_CODE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("WBS_CLIN", new BelnoLin.Schema.FieldObjectDefinition("WBS_CLIN", typeof(string), 14, false, 15));
                            ret.Add("PROJECT_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
                            ret.Add("WBS_CONTRACT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(string), 14, false, 15));
                            ret.Add("EC_ID", new BelnoLin.Schema.FieldObjectDefinition("EC_ID", typeof(string), 14, false, 15));
                            ret.Add("MOD_NUMBER", new BelnoLin.Schema.FieldObjectDefinition("MOD_NUMBER", typeof(decimal), 13, false, 22));
                            // MARKED_FOR and MARK_FOR_ID further down are distinct keys; a name
                            // repeated within this block would make Add throw and leave the flag
                            // false.
                            ret.Add("MARKED_FOR", new BelnoLin.Schema.FieldObjectDefinition("MARKED_FOR", typeof(string), 14, false, 250));
                            ret.Add("BACKORDER_FLAG", new BelnoLin.Schema.FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
                            ret.Add("PROJ_REF_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OWNER_ID", new BelnoLin.Schema.FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15));
                            ret.Add("TRACE_QTY", new BelnoLin.Schema.FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("QA_QTY", new BelnoLin.Schema.FieldObjectDefinition("QA_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("MARK_FOR_ID", new BelnoLin.Schema.FieldObjectDefinition("MARK_FOR_ID", typeof(string), 14, false, 20));
                            ret.Add("WSA_REF_NO_1", new BelnoLin.Schema.FieldObjectDefinition("WSA_REF_NO_1", typeof(string), 14, false, 30));
                            ret.Add("WSA_REF_NO_2", new BelnoLin.Schema.FieldObjectDefinition("WSA_REF_NO_2", typeof(string), 14, false, 30));
                            // SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN pass 14 with 2, the smallest
                            // last argument any code-14 column in this table uses.
                            ret.Add("SHIP_ORDER_STATUS", new BelnoLin.Schema.FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(string), 14, false, 2));
                            ret.Add("LINE_ITEM_CHG_RSN", new BelnoLin.Schema.FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(string), 14, false, 2));
                            ret.Add("DD250_REQUIRED", new BelnoLin.Schema.FieldObjectDefinition("DD250_REQUIRED", typeof(string), 11, false, 1));
                            ret.Add("BILLING_BASIS", new BelnoLin.Schema.FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
                            ret.Add("FUNDED_VALUE", new BelnoLin.Schema.FieldObjectDefinition("FUNDED_VALUE", typeof(decimal), 13, false, 22));
                            ret.Add("DC_CLASS_ID", new BelnoLin.Schema.FieldObjectDefinition("DC_CLASS_ID", typeof(string), 11, false, 1));
                            ret.Add("DISPATCHED", new BelnoLin.Schema.FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
                            ret.Add("TRANS_CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("ORIG_STAGE_REVISION_ID", new BelnoLin.Schema.FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
                            ret.Add("STATUS_EFF_DATE", new BelnoLin.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PROMISE_DEL_DATE", new BelnoLin.Schema.FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRICE_NOTE", new BelnoLin.Schema.FieldObjectDefinition("PRICE_NOTE", typeof(string), 14, false, 254));
                            ret.Add("DISCOUNT_NOTE", new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 14, false, 254));
                            ret.Add("FREIGHT_NOTE", new BelnoLin.Schema.FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 14, false, 254));
                            ret.Add("COMMISSION_NOTE", new BelnoLin.Schema.FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 14, false, 254));
                            // SITE_ID has the same arguments as in CUST_ORDER_ALLOC, yet each
                            // table builds its own definition object for it.
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("ENTERED_BY", new BelnoLin.Schema.FieldObjectDefinition("ENTERED_BY", typeof(string), 14, false, 20));
                            ret.Add("EMAIL_NOTIFICATION", new BelnoLin.Schema.FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(string), 11, false, 1));
                            ret.Add("PRICE_GROUP_ID", new BelnoLin.Schema.FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), 14, false, 15));
                            // Last of the 117 adds; the flag below is set only if every add before
                            // it succeeded.
                            ret.Add("POSTING_CANDIDATE", new BelnoLin.Schema.FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Callers share this list, so a caller that edits it changes the columns every
                // other caller sees for this table.
                return ret;
            }
        }
    }

    /// <summary>
    /// Describes CUST_ORDER_SHARE, three columns built with the same lazily filled pattern as the
    /// classes above.
    /// </summary>
    public class CUST_ORDER_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "CUST_ORDER_SHARE";
            }
        }

        /// <summary>
        /// Its own static list, separate from the three tables above.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();

        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks this table's list only, so CUST_ORDER_SHARE can fill while another
                    // table's list is being filled.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CUST_ORDER_ID and SHARE_SALESREP_ID pass true as the fourth
                            // argument; SHARE_PERCENT passes false.
                            ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new BelnoLin.Schema.FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15));
                            // SHARE_PERCENT follows the decimal pattern of code 13 with 22.
                            ret.Add("SHARE_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22));
                            // Set after the third add; enumeration then yields CUST_ORDER_ID,
                            // SHARE_PERCENT, SHARE_SALESREP_ID in key order.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list; TableName and ObjectVersion here do not depend on
                // whether it has been filled.
                return ret;
            }
        }
    }
}
