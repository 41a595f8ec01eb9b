/*
 * Describes the 100 columns of the PURC_ORDER_LINE table for the Oracle engine at version 9.0.5 as
 * a list of column definitions keyed by name. The list is a static field shared by every instance.
 * The first read of Fields takes a lock, checks the flag again, runs every Add and then sets the
 * flag; later reads return the filled list without locking. ObjectVersion and TableName are fixed
 * values that need no setup. Only PURC_ORDER_ID and LINE_NO pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Instances carry no state of their own; every member reads either a constant or the static
    /// list below, so any number of instances report the same schema.
    /// </summary>
    public class PURC_ORDER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion from the literals 9, 0, 5 and the Oracle engine value
            // each time it is read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The table name is the same string as the class name, but renaming one does not
            // rename the other.
            get { return "PURC_ORDER_LINE"; }
        }

        /// <summary>
        /// Holds the column definitions keyed by column name. SortedList orders keys with the
        /// default string comparer, so enumeration starts at ALLOCATED_QTY rather than at
        /// PURC_ORDER_ID, and a lower-case lookup such as Fields["order_qty"] does not match
        /// ORDER_QTY.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has run; reads test it before deciding whether to
        /// lock.
        /// </summary>
        private static bool retInit;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is set, no lock is taken and the list is returned directly.
                if (!retInit)
                {
                    // Locking on the list object serialises the first fill across threads; the
                    // field initialiser creates the list, so it is not null here.
                    lock (ret)
                    {
                        // A thread that waited for the lock finds the flag already set and skips
                        // the Adds; without this check it would add PURC_ORDER_ID again, and
                        // SortedList.Add would throw ArgumentException for the duplicate key.
                        if (!retInit)
                        {
                            // The key string and the name passed to the definition match on every
                            // line; a column renamed in one place but not the other would be found
                            // under one name and described under another.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), FieldType.StringType, true, 15));
                            // The line number is keyed LINE_NO here, while the delivery, trace and
                            // material tables use PURC_ORDER_LINE_NO, so code that reads a column
                            // by name across these schemas needs each table's own key.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), FieldType.DecimalType, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // USER_ORDER_QTY and ORDER_QTY are separate decimal columns, as are
                            // the TOTAL_USR_ and TOTAL_ received and dispatch quantities further
                            // down; each is declared on its own line with its own definition.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), FieldType.StringType, false, 15));
                            // Price, percentage and charge columns are all decimals; the length
                            // argument is 22 for every decimal column in the list, so it carries
                            // no per-column precision.
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EST_FREIGHT", new FieldObjectDefinition("EST_FREIGHT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            // GL_EXPENSE_ACCT_ID, like the other account columns in this table, is
                            // a string of length 30.
                            ret.Add("GL_EXPENSE_ACCT_ID", new FieldObjectDefinition("GL_EXPENSE_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), FieldType.StringType, false, 15));
                            // Date columns map to System.DateTime with a length argument of 7;
                            // there are ten of them, from DESIRED_RECV_DATE down to
                            // CONFIRMED_SHIP_DATE.
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            // LINE_STATUS is a CharType column with length 1 but a CLR type of
                            // System.String, the same mapping used for WIP_VAS_REQUIRED,
                            // DISPATCHED, POSTING_CANDIDATE and EMAIL_NOTIFICATION.
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), FieldType.CharType, false, 1));
                            ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("TOTAL_ACT_FREIGHT", new FieldObjectDefinition("TOTAL_ACT_FREIGHT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TOTAL_USR_RECD_QTY", new FieldObjectDefinition("TOTAL_USR_RECD_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TOTAL_RECEIVED_QTY", new FieldObjectDefinition("TOTAL_RECEIVED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TOTAL_AMT_RECVD", new FieldObjectDefinition("TOTAL_AMT_RECVD", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TOTAL_AMT_ORDERED", new FieldObjectDefinition("TOTAL_AMT_ORDERED", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            // MFG_NAME and MFG_PART_ID are strings of length 30, the same as
                            // PART_ID and VENDOR_PART_ID.
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            // LENGTH, WIDTH and HEIGHT are decimal columns; the key LENGTH is only
                            // a column name and is unrelated to the length argument of 22.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("TOTAL_DISPATCH_QTY", new FieldObjectDefinition("TOTAL_DISPATCH_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("TOTAL_USR_DISP_QTY", new FieldObjectDefinition("TOTAL_USR_DISP_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("LAST_DISPATCH_DATE", new FieldObjectDefinition("LAST_DISPATCH_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            // The EDI_ columns mix decimals and dates, plus EDI_RELEASE_NO, a
                            // string limited to 3 characters.
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_BLANKET_USRQTY", new FieldObjectDefinition("EDI_BLANKET_USRQTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REL", new FieldObjectDefinition("EDI_ACCUM_QTY_REL", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_ACCUM_USR_REL", new FieldObjectDefinition("EDI_ACCUM_USR_REL", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_ACCUM_QTY_REC", new FieldObjectDefinition("EDI_ACCUM_QTY_REC", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_ACCUM_USR_REC", new FieldObjectDefinition("EDI_ACCUM_USR_REC", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_LAST_REC_DATE", new FieldObjectDefinition("EDI_LAST_REC_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), FieldType.StringType, false, 3));
                            ret.Add("EDI_RELEASE_DATE", new FieldObjectDefinition("EDI_RELEASE_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("EDI_QTY_RELEASED", new FieldObjectDefinition("EDI_QTY_RELEASED", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_USR_QTY_REL", new FieldObjectDefinition("EDI_USR_QTY_REL", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("EDI_REQ_REL_DATE", new FieldObjectDefinition("EDI_REQ_REL_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            // SHIPTO_ID, WAREHOUSE_ID, WIP_VAS_REQUIRED, ALLOCATED_QTY and
                            // FULFILLED_QTY carry the same types and lengths as the same keys in
                            // PURC_LINE_DEL.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), FieldType.CharType, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), FieldType.StringType, false, 50));
                            // USER_1 to USER_10 are strings of length 80 here, while PURC_LINE_DEL
                            // declares USER_1 and USER_2 with length 30, so a length must be read
                            // from the table's own definition rather than assumed from the key.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), FieldType.StringType, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // VAT amounts and percentages are decimals; the two VAT_IE_ account
                            // columns beside them are strings of length 30, like the other account
                            // columns.
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("PART_GL_ACCOUNT", new FieldObjectDefinition("PART_GL_ACCOUNT", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // PROJ_REF_SEQ_NO is a decimal, while PROJ_REF_SUB_ID is a string
                            // limited to 3 characters.
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), FieldType.StringType, false, 3));
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("QA_QTY", new FieldObjectDefinition("QA_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), FieldType.CharType, false, 1));
                            ret.Add("TRANS_CATEGORY_ID", new FieldObjectDefinition("TRANS_CATEGORY_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // ORIG_STAGE_REVISION_ID is the only column in this table with length
                            // 24.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), FieldType.StringType, false, 24));
                            ret.Add("CONSIGNED_WHS_ID", new FieldObjectDefinition("CONSIGNED_WHS_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("CONSIGNED_LOC_ID", new FieldObjectDefinition("CONSIGNED_LOC_ID", typeof(System.String), FieldType.StringType, false, 15));
                            // SPECIAL_PRICE_AUTH, at 100, is the longest string column in this
                            // table.
                            ret.Add("SPECIAL_PRICE_AUTH", new FieldObjectDefinition("SPECIAL_PRICE_AUTH", typeof(System.String), FieldType.StringType, false, 100));
                            ret.Add("PROMISE_SHIP_DATE", new FieldObjectDefinition("PROMISE_SHIP_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID", typeof(System.String), FieldType.StringType, false, 30));
                            ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(System.Decimal), FieldType.DecimalType, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), FieldType.StringType, false, 15));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), FieldType.CharType, false, 1));
                            ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), FieldType.StringType, false, 20));
                            ret.Add("EMAIL_NOTIFICATION", new FieldObjectDefinition("EMAIL_NOTIFICATION", typeof(System.String), FieldType.CharType, false, 1));
                            // Added last, but enumeration places it right after COMMODITY_CODE
                            // because the list is ordered by key.
                            ret.Add("CONFIRMED_SHIP_DATE", new FieldObjectDefinition("CONFIRMED_SHIP_DATE", typeof(System.DateTime), FieldType.DateTimeType, false, 7));
                            // Set only after all 100 Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself rather than a copy, so a caller that adds or
                // removes entries changes what every later reader of any instance sees.
                return ret;
            }
        }
    }
}
