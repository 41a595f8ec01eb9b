/*
 * Describes the 100 columns of the PURC_ORDER_LINE table for SQL Server 11.0.0 as a name-keyed
 * SortedList of field definitions. The list and its filled flag are static, so all instances share
 * one copy. The first read of Fields adds every entry under a lock and sets the flag, and each
 * later read returns the same list without locking. Callers get the shared list itself rather than
 * a copy, so changing it changes what every reader sees. Enumeration runs in key order, not in the
 * order of the Add calls below.
 */
using Synergy.BackOfficeServer.DataAccess;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PURC_ORDER_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Built fresh on each read; the 11, 0, 0 and SqlServer values are the same as in the other
        /// table classes alongside it.
        /// </summary>
        public ObjectVersion ObjectVersion
        { get { return (new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer)); } }
        public string TableName
        { get { return ("PURC_ORDER_LINE"); } }
        /// <summary>
        /// Serves as both the cache and the lock object. Being static, it is shared by every
        /// PURC_ORDER_LINE instance but not by other table classes, which each have their own.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Reads false until the list holds all 100 entries; nothing in this class ever sets it
        /// back.
        /// </summary>
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked check keeps the common path cheap once the list exists.
                if (!retInit) 
                {
                     // Two threads can both pass the outer test. Without this inner check, the
                     // second would re-add PURC_ORDER_ID and SortedList.Add would throw on the
                     // duplicate key.
                     lock (ret) {
                        if (!retInit) { 
                            // PURC_ORDER_ID and LINE_NO are the only entries passing true as the
                            // fourth argument. The line field is keyed LINE_NO here, so a lookup
                            // of PURC_ORDER_LINE_NO, the key the child tables use, finds nothing
                            // in this list.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string),  12,  true,  15));
                            // LINE_NO uses 16 and 5, the pair every decimal field passing 16 uses
                            // in these tables, such as PROJ_REF_SEQ_NO and CONTRACT_LINE_NO below.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",  typeof(decimal),  16,  true,  5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",  typeof(string),  12,  false,  30));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",  typeof(string),  12,  false,  30));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",  typeof(string),  12,  false,  15));
                            // Quantities come in pairs of a USER_ form and a plain form, such as
                            // USER_ORDER_QTY with ORDER_QTY here and TOTAL_USR_RECD_QTY with
                            // TOTAL_RECEIVED_QTY below, and both members of each pair use 5 and
                            // 20.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",  typeof(string),  12,  false,  15));
                            // UNIT_PRICE is 22 wide, while money amounts such as FIXED_CHARGE,
                            // EST_FREIGHT and the TOTAL_AMT fields are 23; TRADE_DISC_PERCENT is
                            // 6.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",  typeof(decimal),  5,  false,  22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",  typeof(decimal),  5,  false,  6));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE",  typeof(decimal),  5,  false,  23));
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT",  typeof(decimal),  5,  false,  23));
                            ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",  typeof(string),  12,  false,  15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE",  typeof(string),  12,  false,  15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",  typeof(string),  12,  false,  15));
                            // Every DateTime entry in this list passes 4 and 8, from
                            // DESIRED_RECV_DATE through CONFIRMED_SHIP_DATE at the end.
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",  typeof(System.DateTime),  4,  false,  8));
                            // Every string entry passing 10 has a last argument of 1, as
                            // LINE_STATUS does here and as WIP_VAS_REQUIRED, DISPATCHED,
                            // POSTING_CANDIDATE and EMAIL_NOTIFICATION do below; all other strings
                            // pass 12.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",  typeof(string),  10,  false,  1));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT",  typeof(decimal),  5,  false,  23));
                            ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD",  typeof(decimal),  5,  false,  23));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED",  typeof(decimal),  5,  false,  23));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",  typeof(string),  12,  false,  30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",  typeof(string),  12,  false,  30));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE",  typeof(System.DateTime),  4,  false,  8));
                            // PIECE_COUNT is 5 and 20 here but 8 and 10 in PURC_LINE_DEL, so a
                            // field name does not fix its definition across tables.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",  typeof(decimal),  5,  false,  20));
                            // LENGTH, WIDTH and HEIGHT share 5 and 14, and their unit is held as a
                            // string in DIMENSIONS_UM.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",  typeof(decimal),  5,  false,  14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",  typeof(decimal),  5,  false,  14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",  typeof(decimal),  5,  false,  14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",  typeof(string),  12,  false,  15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",  typeof(string),  12,  false,  15));
                            ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE",  typeof(decimal),  5,  false,  23));
                            ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE",  typeof(System.DateTime),  4,  false,  8));
                            // The EDI block pairs plain and USR quantities again, eight decimals
                            // all at 5 and 20, around one release-number string and three dates.
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",  typeof(string),  12,  false,  30));
                            ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL",  typeof(decimal),  5,  false,  20));
                            ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",  typeof(string),  12,  false,  20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",  typeof(string),  12,  false,  15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",  typeof(string),  10,  false,  1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",  typeof(string),  12,  false,  20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",  typeof(string),  12,  false,  50));
                            // USER_1 to USER_10 are all 80-wide strings, whereas USER_1 and USER_2
                            // in PURC_LINE_DEL are 30. In key order USER_10 sorts right after
                            // USER_1 and before USER_2, because the comparison meets '1' against
                            // '2' at the sixth character.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",  typeof(string),  12,  false,  80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",  typeof(string),  12,  false,  80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",  typeof(string),  12,  false,  80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",  typeof(string),  12,  false,  80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",  typeof(string),  12,  false,  80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",  typeof(string),  12,  false,  80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",  typeof(string),  12,  false,  80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",  typeof(string),  12,  false,  80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",  typeof(string),  12,  false,  80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",  typeof(string),  12,  false,  80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",  typeof(string),  12,  false,  15));
                            // VAT fields are spread through the list: VAT_CODE and VAT_CATEGORY
                            // are 15-wide strings, and VAT_AMOUNT and VAT_RCV_AMOUNT use 5 and 23.
                            // The VAT_IE group near the end adds a 6-wide percent, a 23-wide
                            // amount and two 30-wide GL account strings.
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY",  typeof(string),  12,  false,  15));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",  typeof(decimal),  5,  false,  23));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",  typeof(decimal),  5,  false,  23));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",  typeof(string),  12,  false,  30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",  typeof(string),  12,  false,  15));
                            ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT",  typeof(string),  12,  false,  30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",  typeof(string),  12,  false,  15));
                            // PROJ_REF_SEQ_NO uses the same 16 and 5 pair as LINE_NO, and at 3,
                            // PROJ_REF_SUB_ID is the narrowest string here that passes 12.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",  typeof(decimal),  16,  false,  5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID",  typeof(string),  12,  false,  3));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",  typeof(string),  12,  false,  20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",  typeof(string),  12,  false,  20));
                            ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID",  typeof(string),  12,  false,  15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY",  typeof(decimal),  5,  false,  20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",  typeof(string),  10,  false,  1));
                            ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID",  typeof(string),  12,  false,  15));
                            // ORIG_STAGE_REVISION_ID is 24 wide; SPECIAL_PRICE_AUTH below is 100,
                            // the widest string in this list.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID",  typeof(string),  12,  false,  24));
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID",  typeof(string),  12,  false,  15));
                            ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID",  typeof(string),  12,  false,  15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE",  typeof(System.DateTime),  4,  false,  8));
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH",  typeof(string),  12,  false,  100));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",  typeof(string),  12,  false,  30));
                            // CONTRACT_LINE_NO also uses 16 and 5, while its partner CONTRACT_ID
                            // is a 30-wide string.
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",  typeof(decimal),  16,  false,  5));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY",  typeof(string),  12,  false,  20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",  typeof(string),  12,  false,  15));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE",  typeof(string),  10,  false,  1));
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION",  typeof(string),  10,  false,  1));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT",  typeof(decimal),  5,  false,  6));
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT",  typeof(decimal),  5,  false,  23));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID",  typeof(string),  12,  false,  30));
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE",  typeof(System.DateTime),  4,  false,  8));
                            // Set last, after all 100 Adds, so a reader on the unlocked path sees
                            // either no flag or a full list. If any Add throws, the flag stays
                            // false and the next read starts again from PURC_ORDER_ID, adding into
                            // a list that already holds it.
                            retInit = true;
                        }}}
                // Returns the same instance on every call. Lookups use the default string
                // comparer, which is case-sensitive, so "line_no" does not find LINE_NO.
                return (ret);
            }
        }
    }
}
