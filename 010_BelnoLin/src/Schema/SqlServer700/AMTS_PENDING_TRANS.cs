using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column metadata for the AMTS_PENDING_TRANS table in the 7.0 SQL Server schema. The class
    /// holds no per-instance state, so every instance returns the same static field list.
    /// </summary>
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// Shared by all instances and filled lazily on the first read of Fields. There is no lock,
        /// so two threads reading Fields for the first time can each build a list, and the later
        /// assignment wins.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read. Callers get equal values but not the
            // same instance.
            get { return new ObjectVersion(7,0,0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            // This must match the table name in the database exactly, since the field list is
            // keyed to it.
            get { return "AMTS_PENDING_TRANS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields

        {
            get {
                // The list is built once per process and then reused. A null check on the static
                // field is the only guard.
                if (ret == null)
                {
                    // The list is published to the static field before its columns are added. A
                    // reader on another thread may see it partly filled. Keys must be unique:
                    // SortedList.Add throws ArgumentException on a duplicate name, so a repeated
                    // column would make this getter throw each time ret was left non-null. Each
                    // entry gives the name, CLR type, type code, key flag and size. PENDING_ID is
                    // the only key column.
                    ret = new SortedList<string, FieldObjectDefinition>(); ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(System.Decimal), 8, true, 10));
                    ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(System.String), 22, false, 15));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                    // Single-character string columns use type code 3 with size 1. Longer text
                    // columns use code 22 with their character length.
                    ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(System.String), 3, false, 1));
                    // DateTime columns use code 4 with size 8.
                    ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(System.DateTime), 4, false, 8));
                    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 8, false, 10));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    // Code 5 decimals, as here with size 14, differ from the code 8 decimals with
                    // size 10 that are used for IDs and sequence numbers.
                    ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, false, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 8, false, 10));
                    // Code 16 with size 5 marks a third decimal kind, used for the delivery
                    // schedule, packlist and project sequence line numbers.
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), 22, false, 30));
                    // APROPERTY_1 to APROPERTY_5 are string columns of size 80. NPROPERTY_1 to
                    // NPROPERTY_5 are code 5 decimals of size 15, one more than the other code 5
                    // quantity columns.
                    ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(System.String), 22, false, 80));
                    ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(System.String), 22, false, 80));
                    ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(System.String), 22, false, 80));
                    ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(System.String), 22, false, 80));
                    ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(System.String), 22, false, 80));
                    ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(System.Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(System.Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(System.Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(System.Decimal), 5, false, 15));
                    ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(System.Decimal), 5, false, 15));
                    ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(System.Decimal), 8, false, 10));
                    ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(System.Decimal), 5, false, 14));
                    ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(System.String), 3, false, 1));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 22, false, 20));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), 22, false, 30));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 16, false, 5));
                    ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, false, 15));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(System.String), 22, false, 15));
                    ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(System.String), 22, false, 30));
                    ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 3, false, 1));
                    ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), 22, false, 16));

                }
                // SortedList orders its keys with the default string comparer, so enumeration
                // follows name order rather than the order the columns were added here.
                return ret;
            }
        }

        #endregion
    }
}
