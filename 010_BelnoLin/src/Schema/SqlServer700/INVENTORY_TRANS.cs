using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Main inventory transaction table. TRANSACTION_ID is the only key column.
    /// </summary>
    public class INVENTORY_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Shared static list of all columns. It is built once per class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(controller.MajorVersion.Seven, controller.MinorVersion.Zero, RevisionVersion.Zero, EngineTypeEnum.SqlServer); }
        }
        /// <summary>
        /// Physical table name.
        /// </summary>
        public string TableName
        {
            get { return "INVENTORY_TRANS"; }
        }

        /// <summary>
        /// Get table field object definitions [ sorted list ].
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only on the first read. Every later read returns the same list
                // with its entries.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The single key column. Every other column below is marked false.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, true, 10));
                    // The WORKORDER_ columns hold the work-order reference: type of size 1, base
                    // of size 30, and lot, split and sub of size 3 each.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    // Sequence and line-number columns use third argument 16 and size 5. The ID
                    // columns of type decimal use 8 and size 10.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    // TYPE and CLASS are strings of size 1.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 3, false, 1));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
                    // COSTED_QTY sits next to QTY with the same type and size 14.
                    ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 120));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    // POSTING_CANDIDATE is a string of size 1.
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 3, false, 1));
                    ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(System.String), 22, false, 15));
                    // The four ACT_ cost columns repeat the layout used in INV_TRANS_CURR and
                    // INV_TRANS_DIST.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 5, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(System.Decimal), 5, false, 15));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 22, false, 15));
                    // TRANSFER_TRANS_ID has the same type, third argument and size as
                    // TRANSACTION_ID.
                    ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(System.Decimal), 8, false, 10));
                    ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(System.String), 3, false, 1));
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(System.String), 22, false, 30));
                    // FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are separate string columns, each of
                    // size 30.
                    ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 22, false, 8));
                    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 22, false, 15));
                    // ISSUE_REAS_ID has the same size, 15, as the ID column of ISSUE_REASON.
                    ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 22, false, 15));
                    // RETRO_RATE_CODE is a string of size 1.
                    ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 3, false, 1));
                    ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), 4, false, 8));
                    // COUNT_SEQUENCE uses the ID layout, with third argument 8 and size 10, rather
                    // than the one used for sequence numbers.
                    ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(System.Decimal), 8, false, 10));
                }
                return ret;
            }
        }
    }
}
