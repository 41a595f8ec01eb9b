/*
 * Describes the CUST_ORDER_LINE table for an Oracle 9.0.4 engine, the widest of these schema
 * classes with 117 column definitions. ObjectVersion and TableName return fixed values. Fields
 * builds a static SortedList the first time any instance reads it: a flag is tested without
 * locking, then the list itself is locked and the flag tested again, so only one thread runs the
 * adds. Every instance shares that list and every read returns it directly. The list is keyed by
 * column name and enumerates in sorted key order rather than in the order of the adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    /// <summary>
    /// The class declares no instance fields, so every instance reaches the same static data and
    /// creating more instances adds no state.
    /// </summary>
    public class CUST_ORDER_LINE : iTableObjectSchema
        {
        	/// <summary>
        	/// A per-class static list that also serves as the monitor for the lock in Fields. It
        	/// holds nothing until Fields is first read.
        	/// </summary>
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	/// <summary>
        	/// Becomes true once all 117 adds have completed, and nothing sets it back to false.
        	/// </summary>
        	private static bool retInit = false;

            /// <summary>
            /// Builds a new ObjectVersion with 9, 0, 4 and the Oracle engine value on each read;
            /// nothing is cached.
            /// </summary>
            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_LINE";}
                }

            /// <summary>
            /// Returns the shared list rather than a copy, so changes a caller makes to it show up
            /// for every instance. Keys enumerate in SortedList order. ACCEPT_EARLY comes first and
            /// WSA_REF_NO_2 comes last, although CUST_ORDER_ID is the first key added.
            /// </summary>
            public SortedList<string,FieldObjectDefinition> Fields
                {
                get
                    {
                    // After initialization, every read returns through this unlocked test without
                    // contending for the lock.
                    if (!retInit)
                    	{
                        // Locking the list itself serializes first-time initialization across
                        // threads that read through any instance.
                        lock (ret)
                        	{
                            // Tested again under the lock because another thread may have finished
                            // the adds while this one waited. Without this check, the first Add
                            // below would hit an existing key and throw ArgumentException.
                            if (!retInit)
                            	{
                                // CUST_ORDER_ID and LINE_NO are the only two of the 117 entries
                                // that pass true as the fourth argument. Each key is the same
                                // string as the constructor's first argument, and a new column
                                // should keep the two identical, since lookups go by the key. A
                                // repeated key makes Add throw, leaving the flag false with the
                                // earlier entries already in the list.
                                ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                                ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
                                // String entries in this class use one of two codes. Code 14 comes
                                // with last numbers from 2 up to 254. Code 11 always comes with 1
                                // here, as on LINE_STATUS, ACCEPT_EARLY, SEND_ACK and the other
                                // code-11 entries further down.
                                ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                                // Every Decimal entry in this class passes 13 and 22.
                                ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
                                // Every DateTime entry passes 6 and 7, and this class has nine of
                                // them.
                                ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                                ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                                ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), 13, false, 22));
                                ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 14, false, 15));
                                // MISC_REFERENCE passes 120, a last number that no other entry in
                                // this class uses.
                                ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 14, false, 120));
                                ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                                ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
                                ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
                                ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
                                // The five _ACCT_ID entries all pass 14 and 30, so they differ
                                // only in name.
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
                                // The EDI_ entries appear in two places in the add order, here and
                                // again after ORIG_COUNTRY_ID. Because the list sorts by key and
                                // no other key falls between them, they still enumerate together,
                                // just after EC_ID and before EMAIL_NOTIFICATION.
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
                                // SHIPTO_ID, ORDER_TYPE, HTS_CODE, MARK_FOR_ID and ENTERED_BY pass
                                // 20 as the last number. That lies between the 15 and 30 used by
                                // most other code-14 entries.
                                ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                                ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                                ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                                // This TYPE uses code 14 with 15, while the TYPE entries of
                                // CUST_ORDER_BINARY and CUST_ORDER_SYNC use 11 with 1. Each class
                                // keeps its own list, so the same key in two classes never
                                // collides.
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
                                ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 11, false, 1));
                                ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 14, false, 20));
                                ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                                // ORIG_COUNTRY_ID passes 50, the only entry in this class with
                                // that last number.
                                ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
                                ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(System.String), 14, false, 15));
                                ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 13, false, 22));
                                // USER_1 to USER_10 all pass 14 and 80. In key order USER_10 sorts
                                // directly after USER_1 and before USER_2, so enumeration does not
                                // follow the numeric suffix.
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
                                // The type does not follow the name. MOD_NUMBER and
                                // PROJ_REF_SEQ_NO are Decimal, while DRAWING_REV_NO,
                                // EDI_RELEASE_NO and the two WSA_REF_NO_ entries are String.
                                ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(System.Decimal), 13, false, 22));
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
                                // SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN pass 2, the smallest
                                // last number among this class's code-14 entries.
                                ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(System.String), 14, false, 2));
                                ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(System.String), 14, false, 2));
                                ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 11, false, 1));
                                ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 11, false, 1));
                                ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), 13, false, 22));
                                // DC_CLASS_ID uses code 11 with 1, whereas the other _ID entries
                                // in this class use code 14.
                                ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(System.String), 11, false, 1));
                                ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                                ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), 14, false, 15));
                                // ORIG_STAGE_REVISION_ID passes 24, the only entry in this class
                                // with that last number.
                                ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
                                ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                                // The four _NOTE entries pass 254, the largest last number in this
                                // class, just above the 250 of MARKED_FOR.
                                ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 14, false, 254));
                                ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 14, false, 254));
                                ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 14, false, 254));
                                ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 14, false, 254));
                                // SITE_ID is added near the end. In key order it enumerates after
                                // the SHIP keys and before STATUS_EFF_DATE.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                                ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 14, false, 20));
                                ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(System.String), 11, false, 1));
                                ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(System.String), 14, false, 15));
                                ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
                            	// Raised only after all 117 adds. If any Add throws, control
                            	// leaves before this line, the flag stays false and the list keeps
                            	// the entries added so far.
                            	retInit = true;
                            	}
                        	}
                    	}
                    // Both the fast path and the locked path reach this line and return the same
                    // static list.
                    return ret;
                    }
                }
			}
	}
