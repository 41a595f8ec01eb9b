/*
 * Supplies the 66 field definitions of AMTS_PENDING_TRANS through iTableObjectSchema.
 * ObjectVersion and TableName return constants. Fields creates a static sorted list on its first
 * read, fills it, and hands that same list to every later reader across all instances. Because the
 * list is keyed and sorted by name, callers get entries in key order rather than in the order they
 * are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// The static ret is the only state and is shared by all instances of this class.
    /// </summary>
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read constructs a new ObjectVersion with the same four arguments.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "AMTS_PENDING_TRANS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // When ret is already set, the 66 Add calls are skipped entirely; the list is only
                // ever built here.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // PENDING_ID is the only entry with true as its fourth argument.
                    // TRANSACTION_ID takes the same Decimal, 8 and 10 arguments but passes false.
                    ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 8, true, 10));
                    ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(string), 22, false, 15));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    // PENDING_FLAG, SETUP_COMPLETED and DATA_COLL_COMP are the string entries that
                    // pass 3 rather than 22, each with 1 as the last argument.
                    ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 3, false, 1));
                    // TRANSACTION_DATE, TRANS_DATETIME and CREATE_DATE are the DateTime entries,
                    // and each passes 4 and 8.
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime), 4, false, 8));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8, false, 10));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(Decimal), 5, false, 14));
                    // WORKORDER_BASE_ID passes 30 as the last argument, while the LOT, SPLIT and
                    // SUB entries pass 3. In sorted order the four stay in this same sequence,
                    // since B < L < SP < SU.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 8, false, 10));
                    // DEL_SCHED_LINE_NO, PACKLIST_LINE_NO and PROJ_REF_SEQ_NO pair Decimal with 16
                    // and 5. CUST_ORDER_LINE_NO and PURC_ORDER_LINE_NO pair it with 8 and 10.
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 22, false, 15));
                    ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(string), 22, false, 15));
                    ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 22, false, 15));
                    ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(string), 22, false, 15));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 22, false, 30));
                    // APROPERTY_1 to APROPERTY_5 are strings with 80 as the last argument, and
                    // NPROPERTY_1 to NPROPERTY_5 are Decimal with 5 and 15. In the sorted list the
                    // APROPERTY keys follow ADJ_REASON_ID near the start, while the NPROPERTY keys
                    // sit far from them, so pair them by key, not by position.
                    ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 22, false, 80));
                    ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 22, false, 80));
                    ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 22, false, 80));
                    ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 22, false, 80));
                    ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 22, false, 80));
                    ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal), 5, false, 15));
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 22, false, 15));
                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal), 8, false, 10));
                    ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 22, false, 15));
                    // BAD_QTY shares Decimal, 5 and 14 with QTY, QTY_REMAINDER, PIECE_COUNT,
                    // LENGTH, WIDTH and HEIGHT.
                    ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal), 5, false, 14));
                    ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 3, false, 1));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 22, false, 30));
                    ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 22, false, 30));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, false, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 30));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 16, false, 5));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                    ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 22, false, 15));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                    ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 22, false, 15));
                    ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 22, false, 15));
                    ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 3, false, 1));
                    // PRD_INSP_PLAN_ID is the only entry here that passes 16 as the last argument.
                    ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 22, false, 16));
                }

                // The shared list is returned itself. A duplicate key in the Add calls above would
                // make this getter throw ArgumentException instead of reaching this line.
                return ret;
            }
        }
    }
}
