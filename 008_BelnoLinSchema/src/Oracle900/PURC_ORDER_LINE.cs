/*
 * Describes the Oracle 9.0.0 PURC_ORDER_LINE table as FieldObjectDefinition entries in a static
 * SortedList keyed by column name. At 99 columns it is the widest table in this set. Fields fills
 * the list the first time it is read, inside a lock on the list with the retInit flag tested
 * before and after that lock, and returns the same instance on every read. Only PURC_ORDER_ID and
 * LINE_NO pass true as the fourth argument. Widths mostly come from a few SynergyDBSize members
 * reused across many columns, plus a literal 80 for the ten USER columns.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_ORDER_LINE
    /// </summary>
    public class PURC_ORDER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion from 9, 0, 0 and the Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Returns the literal table name. It matches the class name, but nothing here ties the two
        /// together, so renaming one leaves the other unchanged.
        /// </summary>
        public String TableName
        {
            get
            {
                return "PURC_ORDER_LINE";
            }
        }

        /// <summary>
        /// A per-class static that holds all 99 definitions. Enumeration yields them in key order,
        /// so for example ALLOCATED_QTY and COMMODITY_CODE come before PURC_ORDER_ID, the first key
        /// added.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill block has added every column. Until then each read goes on to take
        /// the lock.
        /// </summary>
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path taken on every read after the first fill, with no locking.
                if (!retInit)
                {
                    // The lock target is the list itself, so a thread blocks here only while
                    // another thread is inside this same block.
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited here does not add
                        // the 99 keys again, which SortedList.Add would reject with
                        // ArgumentException on the first duplicate.
                        if (!retInit)
                        {
                            // PURC_ORDER_ID is one of the two columns in this table that pass
                            // true.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            // The line number column is named LINE_NO here, whereas the other
                            // tables in this set use PURC_ORDER_LINE_NO or PURC_ORD_LINE_NO.
                            // Lookups must use this exact key.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            // VENDOR_PART_ID takes the PART_ID width, as do MFG_NAME, MFG_PART_ID,
                            // WBS_CODE, PART_GL_ACCOUNT and CONTRACT_ID further down.
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            // SynergyDBSize.VENDOR_GROUP_ID supplies the width for most short code
                            // columns in this table, for example SERVICE_ID, PURCHASE_UM,
                            // SALES_TAX_GROUP_ID, VAT_CODE and SITE_ID. Changing that member
                            // resizes all of them.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            // Like every Decimal column here except UNIT_PRICE, the quantities
                            // take the SynergyDBSize.PURC_ORDER_LINE_NO width.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            // UNIT_PRICE is the only Decimal column in this table sized by
                            // SynergyDBSize.Price.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.Price));
                            // TRADE_DISC_PERCENT is sized the same as the quantity and amount
                            // columns, not by Price.
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // GL_EXPENSE_ACCT_ID uses the GL_ACCOUNT_ID width, which it shares
                            // with the two VAT_IE account columns at the end of the list.
                            ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            // Date columns such as this one are typed DateTime, with the DateTime
                            // type code and width, in contrast to the String date columns of
                            // PURC_LINE_TRC_CTL.
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            // LINE_STATUS is a Char column with the SynergyDBSize.Char width.
                            // WIP_VAS_REQUIRED, DISPATCHED, POSTING_CANDIDATE and
                            // EMAIL_NOTIFICATION are declared the same way.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // LENGTH, WIDTH and HEIGHT are Decimal, while their unit is a separate
                            // String column, DIMENSIONS_UM.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            // The EDI columns mix Decimal quantities, DateTime dates and one
                            // String. Only EDI_RELEASE_NO has its own SynergyDBSize member.
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            // The EDI_RELEASE_NO width is reused further down by PROJ_REF_SUB_ID.
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.EDI_RELEASE_NO));
                            ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            // The SHIPTO_ID width also sizes DISPATCH_ADDR_ID, SHIPFROM_ID and
                            // ENTERED_BY in this table.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.WAREHOUSE_ID));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // HTS_CODE and ORIG_COUNTRY_ID each use a SynergyDBSize member of the
                            // same name.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.HTS_CODE));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.ORIG_COUNTRY_ID));
                            // USER_1 through USER_10 pass the literal 80 instead of a
                            // SynergyDBSize member, so their width does not follow changes to that
                            // enum.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (Int32)SynergyDBType.VarChar, false, 80));
                            // UDF_LAYOUT_ID is another column sized by VENDOR_GROUP_ID.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            // PROJ_REF_SEQ_NO is Decimal, while its companion PROJ_REF_SUB_ID on
                            // the next line is a VarChar string.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.EDI_RELEASE_NO));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            // ORIG_STAGE_REVISION_ID and SPECIAL_PRICE_AUTH each have their own
                            // SynergyDBSize member.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.ORIG_STAGE_REVISION_ID));
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SPECIAL_PRICE_AUTH));
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (Int32)SynergyDBType.DateTime, false, (Int32)SynergyDBSize.DateTime));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.PART_ID));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // SITE_ID passes false like every column here other than PURC_ORDER_ID
                            // and LINE_NO.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.VENDOR_GROUP_ID));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.SHIPTO_ID));
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(String), (Int32)SynergyDBType.Char, false, (Int32)SynergyDBSize.Char));
                            // VAT_IE_AMOUNT and VAT_IE_PERCENT are Decimal, sized like the other
                            // amounts.
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(Decimal), (Int32)SynergyDBType.Decimal, false, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(String), (Int32)SynergyDBType.VarChar, false, (Int32)SynergyDBSize.GL_ACCOUNT_ID));

                            // Set only after the 99th Add, so readers on the fast path see the
                            // complete list.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list, not a copy, so a change made through it is seen
                // by every caller.
                return ret;
            }
        }
    }

}
