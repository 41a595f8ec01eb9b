/*
 * Supplies the column list for the CUST_ORDER_LINE table to code that works through
 * iTableObjectSchema. TableName and ObjectVersion return fixed values, and Fields builds a
 * 117-entry SortedList once and hands that same instance to every caller. The list lives in static
 * fields, so all instances share it and only the first Fields read pays the cost of filling it.
 * Each column's FieldObjectDefinition follows one of a few argument patterns set by its .NET type.
 * CUST_ORDER_ID and LINE_NO are the only two columns with true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle901
{
    using System;
    using System.Collections.Generic;
    using Synergy.Common.Config;
    using Synergy.DataEntities;

    public class CUST_ORDER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every CUST_ORDER_LINE instance and by no other class. Same-named columns in
        /// the other tables' classes, such as ALLOCATED_QTY or SITE_ID, sit in their own static
        /// lists, so they never collide with the entries here.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all of the Add calls below have succeeded. Fields reads it without the lock
        /// as its fast path.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every read, from the same arguments used by every other
        /// Oracle901 table class in this document.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returned as a literal that happens to equal the class name. Nothing here ties the two
        /// together, so renaming the class leaves the table name unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "CUST_ORDER_LINE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This first check skips the lock entirely once the list is filled, which is the
                // usual case after the first call.
                if (!retInit)
                {
                    // Locking on ret works because the field is assigned once at type
                    // initialization and never replaced. A second thread that arrives during
                    // filling waits here.
                    lock (ret)
                    {
                        // This second check stops a thread that waited on the lock from adding all
                        // 117 columns again, which would throw on the first duplicate key.
                        if (!retInit)
                        {
                            // Each key repeats the first constructor argument, and lookups go by
                            // the key, so renaming a column means changing both strings.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
                            // LINE_NO is a decimal column, so apart from its true fourth argument
                            // it uses the same 13 and 22 as every other decimal column in this
                            // document.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                            // String columns use 14 as the third argument, except the
                            // one-character flags. The final argument differs per column: here 30,
                            // and elsewhere from 2 (SHIP_ORDER_STATUS) up to 254 (the note
                            // columns).
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
                            ret.Add("CUSTOMER_PART_ID",new FieldObjectDefinition("CUSTOMER_PART_ID",typeof(System.String),14,false,30));
                            // One-character flag columns such as LINE_STATUS use 11 and 1. Across
                            // this document, 11 only ever appears with a final 1, and no string
                            // column with a final 1 uses 14.
                            ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(System.String),11,false,1));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
                            ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(System.String),14,false,15));
                            // DateTime columns always take 6 and 7, here for DESIRED_SHIP_DATE and
                            // in CUST_ORDER_ALLOC for WANT_DATE.
                            ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
                            ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
                            ret.Add("EST_FREIGHT",new FieldObjectDefinition("EST_FREIGHT",typeof(decimal),13,false,22));
                            ret.Add("COMMISSION_PCT",new FieldObjectDefinition("COMMISSION_PCT",typeof(decimal),13,false,22));
                            ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(System.String),14,false,15));
                            ret.Add("MISC_REFERENCE",new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),14,false,120));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
                            ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),14,false,15));
                            ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),14,false,30));
                            ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),14,false,8));
                            // The five account-id columns on this line and the next four have
                            // identical arguments apart from their names, so changing one pattern
                            // means editing all five lines.
                            ret.Add("GL_REVENUE_ACCT_ID",new FieldObjectDefinition("GL_REVENUE_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),14,false,30));
                            ret.Add("LAST_SHIPPED_DATE",new FieldObjectDefinition("LAST_SHIPPED_DATE",typeof(DateTime),6,false,7));
                            ret.Add("TOTAL_ACT_FREIGHT",new FieldObjectDefinition("TOTAL_ACT_FREIGHT",typeof(decimal),13,false,22));
                            ret.Add("TOTAL_SHIPPED_QTY",new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal),13,false,22));
                            ret.Add("TOTAL_USR_SHIP_QTY",new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal),13,false,22));
                            ret.Add("TOTAL_AMT_SHIPPED",new FieldObjectDefinition("TOTAL_AMT_SHIPPED",typeof(decimal),13,false,22));
                            ret.Add("TOTAL_AMT_ORDERED",new FieldObjectDefinition("TOTAL_AMT_ORDERED",typeof(decimal),13,false,22));
                            ret.Add("PROMISE_DATE",new FieldObjectDefinition("PROMISE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),14,false,15));
                            ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
                            // LENGTH, WIDTH and HEIGHT are plain decimal entries, and
                            // DIMENSIONS_UM is the only string among the dimension columns.
                            ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
                            ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
                            ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
                            ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
                            ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),14,false,15));
                            // The EDI_ columns are spread over this block and again further down,
                            // from EDI_ACCUM_FAB_QTY onward. Because the list sorts by key, they
                            // still enumerate next to one another, since they share a prefix.
                            ret.Add("EDI_BLANKET_QTY",new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false,22));
                            ret.Add("EDI_BLANKET_USRQTY",new FieldObjectDefinition("EDI_BLANKET_USRQTY",typeof(decimal),13,false,22));
                            ret.Add("EDI_ACCUM_QTY_REL",new FieldObjectDefinition("EDI_ACCUM_QTY_REL",typeof(decimal),13,false,22));
                            ret.Add("EDI_ACCUM_USR_REL",new FieldObjectDefinition("EDI_ACCUM_USR_REL",typeof(decimal),13,false,22));
                            ret.Add("EDI_ACCUM_QTY_REC",new FieldObjectDefinition("EDI_ACCUM_QTY_REC",typeof(decimal),13,false,22));
                            ret.Add("EDI_ACCUM_USR_REC",new FieldObjectDefinition("EDI_ACCUM_USR_REC",typeof(decimal),13,false,22));
                            ret.Add("EDI_LAST_REC_DATE",new FieldObjectDefinition("EDI_LAST_REC_DATE",typeof(DateTime),6,false,7));
                            ret.Add("EDI_RELEASE_NO",new FieldObjectDefinition("EDI_RELEASE_NO",typeof(System.String),14,false,30));
                            ret.Add("EDI_RELEASE_DATE",new FieldObjectDefinition("EDI_RELEASE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("EDI_QTY_RELEASED",new FieldObjectDefinition("EDI_QTY_RELEASED",typeof(decimal),13,false,22));
                            ret.Add("EDI_USR_QTY_REL",new FieldObjectDefinition("EDI_USR_QTY_REL",typeof(decimal),13,false,22));
                            ret.Add("EDI_REQ_REL_DATE",new FieldObjectDefinition("EDI_REQ_REL_DATE",typeof(DateTime),6,false,7));
                            // SHIPTO_ID takes 20 and WAREHOUSE_ID takes 15. Every final argument
                            // is written out per column and nothing in this class derives it.
                            ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(System.String),14,false,20));
                            ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
                            ret.Add("WIP_VAS_UNIT_PRICE",new FieldObjectDefinition("WIP_VAS_UNIT_PRICE",typeof(decimal),13,false,22));
                            // TYPE here is a 14/15 string, while the TYPE columns in
                            // CUST_ORDER_BINARY and CUST_ORDER_SYNC use 11/1. Definitions are per
                            // table even when column names match.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),14,false,15));
                            ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
                            ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
                            // ACCEPT_EARLY is a one-character flag, while DAYS_EARLY on the next
                            // line is an ordinary decimal.
                            ret.Add("ACCEPT_EARLY",new FieldObjectDefinition("ACCEPT_EARLY",typeof(System.String),11,false,1));
                            ret.Add("DAYS_EARLY",new FieldObjectDefinition("DAYS_EARLY",typeof(decimal),13,false,22));
                            ret.Add("ORDER_TYPE",new FieldObjectDefinition("ORDER_TYPE",typeof(System.String),14,false,20));
                            ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
                            ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
                            ret.Add("EDI_ACCUM_FAB_QTY",new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal),13,false,22));
                            ret.Add("EDI_ACCUM_RAW_QTY",new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal),13,false,22));
                            ret.Add("EDI_LAST_SHIPDATE",new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false,7));
                            ret.Add("EDI_ACCUM_SHIP_QTY",new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),13,false,22));
                            ret.Add("ACK_ID",new FieldObjectDefinition("ACK_ID",typeof(System.String),14,false,15));
                            ret.Add("EDI_ACCUM_SHIP_ADJ",new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),13,false,22));
                            // USER_1 through USER_10 all take a final 80. Sorted by key they come
                            // out as USER_1, USER_10, USER_2 and so on to USER_9, because the
                            // comparison goes character by character and '1' sorts before '2'.
                            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),14,false,80));
                            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),14,false,80));
                            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),14,false,80));
                            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),14,false,80));
                            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),14,false,80));
                            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),14,false,80));
                            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),14,false,80));
                            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),14,false,80));
                            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),14,false,80));
                            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),14,false,80));
                            // UDF_LAYOUT_ID sits right after the ten user columns but uses 15
                            // rather than their 80.
                            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),14,false,15));
                            ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(System.String),11,false,1));
                            ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(System.String),14,false,15));
                            ret.Add("ITA_SPECIAL_CHARGE",new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),11,false,1));
                            ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String),14,false,30));
                            ret.Add("WBS_CLIN",new FieldObjectDefinition("WBS_CLIN",typeof(System.String),14,false,15));
                            ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(System.String),14,false,15));
                            ret.Add("WBS_CONTRACT_TYPE",new FieldObjectDefinition("WBS_CONTRACT_TYPE",typeof(System.String),14,false,15));
                            ret.Add("EC_ID",new FieldObjectDefinition("EC_ID",typeof(System.String),14,false,15));
                            ret.Add("MOD_NUMBER",new FieldObjectDefinition("MOD_NUMBER",typeof(decimal),13,false,22));
                            // MARKED_FOR takes 250, while MARK_FOR_ID further down takes 20. The
                            // keys differ, so both entries coexist without a duplicate-key error.
                            ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(System.String),14,false,250));
                            ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(System.String),11,false,1));
                            ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
                            ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(System.String),14,false,3));
                            ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID",typeof(System.String),14,false,15));
                            ret.Add("TRACE_QTY",new FieldObjectDefinition("TRACE_QTY",typeof(decimal),13,false,22));
                            ret.Add("QA_QTY",new FieldObjectDefinition("QA_QTY",typeof(decimal),13,false,22));
                            ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(System.String),14,false,20));
                            ret.Add("WSA_REF_NO_1",new FieldObjectDefinition("WSA_REF_NO_1",typeof(System.String),14,false,30));
                            ret.Add("WSA_REF_NO_2",new FieldObjectDefinition("WSA_REF_NO_2",typeof(System.String),14,false,30));
                            // SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN take a final 2 yet still use
                            // 14. This shows that the 11 code goes with a final 1, not with short
                            // strings in general.
                            ret.Add("SHIP_ORDER_STATUS",new FieldObjectDefinition("SHIP_ORDER_STATUS",typeof(System.String),14,false,2));
                            ret.Add("LINE_ITEM_CHG_RSN",new FieldObjectDefinition("LINE_ITEM_CHG_RSN",typeof(System.String),14,false,2));
                            ret.Add("DD250_REQUIRED",new FieldObjectDefinition("DD250_REQUIRED",typeof(System.String),11,false,1));
                            ret.Add("BILLING_BASIS",new FieldObjectDefinition("BILLING_BASIS",typeof(System.String),11,false,1));
                            ret.Add("FUNDED_VALUE",new FieldObjectDefinition("FUNDED_VALUE",typeof(decimal),13,false,22));
                            ret.Add("DC_CLASS_ID",new FieldObjectDefinition("DC_CLASS_ID",typeof(System.String),11,false,1));
                            ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(System.String),11,false,1));
                            ret.Add("TRANS_CATEGORY_ID",new FieldObjectDefinition("TRANS_CATEGORY_ID",typeof(System.String),14,false,15));
                            ret.Add("ORIG_STAGE_REVISION_ID",new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",typeof(System.String),14,false,24));
                            ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                            ret.Add("PROMISE_DEL_DATE",new FieldObjectDefinition("PROMISE_DEL_DATE",typeof(DateTime),6,false,7));
                            // The four note columns, from PRICE_NOTE to COMMISSION_NOTE, all take
                            // 254.
                            ret.Add("PRICE_NOTE",new FieldObjectDefinition("PRICE_NOTE",typeof(System.String),14,false,254));
                            ret.Add("DISCOUNT_NOTE",new FieldObjectDefinition("DISCOUNT_NOTE",typeof(System.String),14,false,254));
                            ret.Add("FREIGHT_NOTE",new FieldObjectDefinition("FREIGHT_NOTE",typeof(System.String),14,false,254));
                            ret.Add("COMMISSION_NOTE",new FieldObjectDefinition("COMMISSION_NOTE",typeof(System.String),14,false,254));
                            // SITE_ID here has the same arguments as SITE_ID in CUST_ORDER_ALLOC.
                            // The two live in separate lists and can change independently.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
                            ret.Add("ENTERED_BY",new FieldObjectDefinition("ENTERED_BY",typeof(System.String),14,false,20));
                            ret.Add("EMAIL_NOTIFICATION",new FieldObjectDefinition("EMAIL_NOTIFICATION",typeof(System.String),11,false,1));
                            ret.Add("PRICE_GROUP_ID",new FieldObjectDefinition("PRICE_GROUP_ID",typeof(System.String),14,false,15));
                            // POSTING_CANDIDATE is the last Add, and if any earlier Add throws,
                            // control never reaches the flag below.
                            ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE",typeof(System.String),11,false,1));                            
                            // Set only after the last Add succeeds. If an Add threw, the flag
                            // stays false and the next call re-enters this block, then fails on
                            // the first key already present.
                            retInit = true;
                        }
                    }
                }

                // Callers get the shared instance itself, not a copy, so any change a caller makes
                // is seen by every later caller. Enumerating it yields keys in sorted order, so
                // ACCEPT_EARLY comes first rather than CUST_ORDER_ID.
                return ret;
            }
        }
    }
}
