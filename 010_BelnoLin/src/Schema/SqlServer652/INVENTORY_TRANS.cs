/*
 * Describes the INVENTORY_TRANS table as a version tag, a table name and a map of 50 column
 * definitions. ObjectVersion and TableName return constants, and Fields fills a static SortedList
 * on its first read and returns that one list on every later read. All instances share the map, so
 * a caller that edits it changes what every other caller sees.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class INVENTORY_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Null until Fields is first read, then the single shared map for every instance of this
        /// class.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read with the same 6, 5, 2 and SqlServer values as the other
                // table classes here.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                // Matches the class name, as in the other table classes here.
                return "INVENTORY_TRANS";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // The build runs once because the field is non-null afterwards; a repeated key
                // would make SortedList.Add throw during that first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TRANSACTION_ID is the only entry in this table passed true as the fourth
                    // argument, and it keeps the Decimal, 8, 10 arguments used for it in
                    // INVENTORY_BALANCE.
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, true, 10));
                    // The String columns with last argument 1, namely WORKORDER_TYPE, TYPE, CLASS,
                    // POSTING_CANDIDATE and XFER_IN_TRANSIT, pass 3 as the third argument, while
                    // every other String column here passes 22.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
                    // Decimal columns take one of three third-argument values: 8 with last
                    // argument 10 for TRANSACTION_ID and TRANSFER_TRANS_ID, 16 with last argument
                    // 5 for the *_SEQ_NO, *_LINE_NO and REQ_PIECE_NO columns, and 5 with 14 or 15
                    // for the rest.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16, false, 5));
                    // PART_ID passes false here but true in INVENTORY_BALANCE, so the fourth
                    // argument is set per table and does not follow from the column name.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(String), 3, false, 1));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(Decimal), 5, false, 14));
                    // Both DateTime columns, TRANSACTION_DATE and CREATE_DATE, pass 4 and 8.
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
                    ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(String), 22, false, 15));
                    // The four ACT_*_COST entries use the same arguments as the columns of those
                    // names in INV_TRANS_CURR, INV_TRANS_DIST and INV_TRANS_DIST_TRC, and each
                    // class builds its own list, so keeping them alike means editing each one.
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 5, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(Decimal), 5, false, 15));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
                    // TRANSFER_TRANS_ID uses the same Decimal, 8, 10 arguments as TRANSACTION_ID
                    // but passes false.
                    ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(String), 3, false, 1));
                    ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
                    ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String), 22, false, 30));
                    // FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE pass the same definition arguments,
                    // so only the key and name set them apart.
                    ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(String), 22, false, 30));
                    ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(String), 22, false, 30));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 22, false, 8));
                    ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), 22, false, 15));
                    // After this last Add the map holds 50 entries and enumerates them in key
                    // order, so ISSUE_REAS_ID, added last, comes before PART_ID.
                    ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String), 22, false, 15));

                }
                return ret;
            }
        }
    }
}
