/*
 * Supplies schema metadata for the Oracle table CUST_ORDER_LINE: a fixed ObjectVersion, the table
 * name, and 112 FieldObjectDefinition entries keyed by column name. Fields builds the list on its
 * first read into a static field, so every instance and every later read share that one
 * SortedList. The SortedList orders entries by column name rather than by the order of the Add
 * calls. No member here depends on another being called first.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Implements iTableObjectSchema through three read-only properties and holds no instance
    /// fields. Any two instances therefore return the same TableName, versions built from equal
    /// constants, and the very same Fields list.
    /// </summary>
    public class CUST_ORDER_LINE : iTableObjectSchema
    {
		/// <summary>
		/// Static cache behind Fields. It stays null until the first read, and nothing in this
		/// class resets it. Every instance returns this one list, so edits by one caller are
		/// visible to all.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = null;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Creates a new ObjectVersion on every read from 7, 0, 0 and
				// EngineTypeEnum.Oracle, matching the Oracle700 namespace the class sits in.
				return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));
			}
		}
		
        /// <summary>
        /// TableName contains the name of the table this object represets.
        /// </summary>
		public string TableName
		{
			get
			{
				// A literal, independent of the class name, so renaming the class leaves the
				// reported table name unchanged.
				return "CUST_ORDER_LINE";
			}
		}
		
        /// <summary>
        /// Fields contains the list of fields in the SortedList Table format.
        /// It is sorted by the name of the field, not ordinal position.
        /// It has a value and key the same:  <field.Name, field>
        /// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
            // Lazy getter: the first read builds the list, and each read returns that same
            // instance.
            get
            {
                // Only a read that finds ret null runs the Adds. Once the list exists, the check
                // fails and control goes straight to the return.
                if (ret == null)
                {
                    // ret is assigned before any Add. If an Add throws, ret keeps the partly
                    // filled list, and later reads return it without rebuilding.
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // CUST_ORDER_ID and LINE_NO are the only two of the 112 entries passed true as
                    // the fourth argument; every other entry passes false.
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    // Each key must be unique. SortedList.Add throws ArgumentException on a key
                    // already present, so a repeated column name here makes the first read of
                    // Fields fail.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 22, false, 30));
                    // LINE_STATUS is one of the String entries passed 3 as the third argument, and
                    // each such entry in this list passes 1 as the fifth. Other String entries
                    // pass 22, including SHIP_ORDER_STATUS and LINE_ITEM_CHG_RSN, whose fifth
                    // argument is 2.
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 3, false, 1));
                    // Every System.Decimal entry in this list, ORDER_QTY included, passes 13 as
                    // the third argument and 22 as the fifth.
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 22, false, 15));
                    // Every System.DateTime entry, from DESIRED_SHIP_DATE through
                    // PROMISE_DEL_DATE, passes 6 as the third argument and 7 as the fifth.
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 22, false, 40));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 22, false, 30));
                    ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 22, false, 8));
                    ret.Add("GL_REVENUE_ACCT_ID", new FieldObjectDefinition("GL_REVENUE_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_AMT_SHIPPED", new FieldObjectDefinition("TOTAL_AMT_SHIPPED", typeof(System.Decimal), 13, false, 22));
                    ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                    // SortedList inserts each key at its sorted position, shifting entries already
                    // added, so the final order does not depend on the order written here. For
                    // example, LENGTH lands after LAB_GL_ACCT_ID and LAST_SHIPPED_DATE, not next
                    // to PIECE_COUNT.
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
                    ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15));
                    ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), 22, false, 30));
                    ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 22, false, 20));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("WIP_VAS_UNIT_PRICE", new FieldObjectDefinition("WIP_VAS_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                    // TYPE here is a String passed 22 and 15. The TYPE entries in
                    // CUST_ORDER_BINARY and CUST_ORD_PRICING_BIN pass 3 and 1, so each table class
                    // carries its own definitions even for the same column name.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                    // In sorted order, Fields.Keys[0] is ACCEPT_EARLY, although it is added near
                    // the middle. Its third letter, C, sorts before the K of ACK_ID and the L of
                    // ALLOCATED_QTY.
                    ret.Add("ACCEPT_EARLY", new FieldObjectDefinition("ACCEPT_EARLY", typeof(System.String), 3, false, 1));
                    ret.Add("DAYS_EARLY", new FieldObjectDefinition("DAYS_EARLY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(System.String), 22, false, 20));
                    ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, false, 20));
                    ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, false, 50));
                    ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID", typeof(System.String), 22, false, 15));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), 13, false, 22));
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    // String comparison puts USER_10 between USER_1 and USER_2, because its sixth
                    // character, 1, sorts before 2. Code that walks Fields in order sees USER_1,
                    // USER_10, USER_2 and so on up to USER_9.
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), 3, false, 1));
                    ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15));
                    ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 3, false, 1));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 22, false, 15));
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("WBS_CONTRACT_TYPE", new FieldObjectDefinition("WBS_CONTRACT_TYPE", typeof(System.String), 22, false, 15));
                    ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), 22, false, 15));
                    ret.Add("MOD_NUMBER", new FieldObjectDefinition("MOD_NUMBER", typeof(System.Decimal), 13, false, 22));
                    // MARKED_FOR and MARK_FOR_ID are distinct keys with different definitions;
                    // their fifth arguments are 250 and 20.
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), 22, false, 250));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), 3, false, 1));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), 22, false, 20));
                    ret.Add("WSA_REF_NO_1", new FieldObjectDefinition("WSA_REF_NO_1", typeof(System.String), 22, false, 30));
                    ret.Add("WSA_REF_NO_2", new FieldObjectDefinition("WSA_REF_NO_2", typeof(System.String), 22, false, 30));
                    ret.Add("SHIP_ORDER_STATUS", new FieldObjectDefinition("SHIP_ORDER_STATUS", typeof(System.String), 22, false, 2));
                    ret.Add("LINE_ITEM_CHG_RSN", new FieldObjectDefinition("LINE_ITEM_CHG_RSN", typeof(System.String), 22, false, 2));
                    ret.Add("DD250_REQUIRED", new FieldObjectDefinition("DD250_REQUIRED", typeof(System.String), 3, false, 1));
                    ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 3, false, 1));
                    ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DC_CLASS_ID", new FieldObjectDefinition("DC_CLASS_ID", typeof(System.String), 3, false, 1));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 3, false, 1));
                    ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 22, false, 24));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                    ret.Add("PROMISE_DEL_DATE", new FieldObjectDefinition("PROMISE_DEL_DATE", typeof(System.DateTime), 6, false, 7));
                    // PRICE_NOTE, DISCOUNT_NOTE, FREIGHT_NOTE and COMMISSION_NOTE pass 254 as the
                    // fifth argument, the largest value in this list; MARKED_FOR, with 250, is
                    // next.
                    ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 22, false, 254));
                    ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 22, false, 254));
                    ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 22, false, 254));
                    // After this last Add, ret holds 112 entries, and the last key in sorted order
                    // is WSA_REF_NO_2. A lookup such as Fields["LINE_NO"] does a binary search
                    // over the sorted keys. A name not in the list makes the indexer throw
                    // KeyNotFoundException, while TryGetValue returns false.
                    ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 22, false, 254));
                }

                // Returns the cached list itself, not a copy. A caller that adds, removes or
                // replaces entries changes what every later read and every other instance sees.
                return ret;
            }
		}
    }
}
