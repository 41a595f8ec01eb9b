/*
 * Describes the AMTS_PENDING_TRANS table for the Oracle engine as a name, a version and 67 column
 * definitions. The definitions live in a static SortedList that stays empty until the first read
 * of Fields. That read fills the list under a lock on the list and flips a static flag; later
 * reads see the flag and return the same list without locking. Only PENDING_ID is passed true for
 * the flag argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion with the same arguments as the other table
        /// classes here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "AMTS_PENDING_TRANS"; }
        }

        /// <summary>
        /// Callers get a map keyed by column name. Lookups by key are binary searches over the
        /// sorted keys, and enumeration runs in key order, not in the order of the Add calls below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked without the lock, so every read after the first costs a single flag
                // test.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because two threads can both pass the outer
                        // test; without this check the second thread would add PENDING_ID again,
                        // and Add would throw ArgumentException for the duplicate key.
                        if (retInit == false)
                        {
                            // PENDING_ID is a decimal of length 22, like every decimal column in
                            // this table; TRANSACTION_ID below is a separate decimal that passes
                            // false for the flag.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(string), 14, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // Single-character string columns such as PENDING_FLAG use code 11
                            // with length 1; in this table every other string column uses 14.
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 11, false, 1));
                            // Both date columns here, and CREATE_DATE further down, are DateTime
                            // with code 6 and length 7.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(decimal), 13, false, 22));
                            // The four WORKORDER_ columns differ in length: the base id allows 30
                            // characters, while the lot, split and sub ids allow 3 each.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(string), 14, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), 14, false, 30));
                            // The five text property columns each allow 80 characters, and the
                            // five numeric ones that follow are decimals of length 22.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), 14, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), 14, false, 80));
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), 13, false, 22));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), 13, false, 22));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 14, false, 15));
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), 14, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 11, false, 1));
                            // BOL_ID allows 20 characters, like USER_ID, unlike most identifiers
                            // here, which allow 15 or 30.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 14, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 14, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                            // At 80 characters, DESCRIPTION shares the largest string length in
                            // this table with the APROPERTY_ columns.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), 14, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            // LENGTH, WIDTH and HEIGHT are plain decimal columns; because the list
                            // is sorted, HEIGHT is enumerated well before LENGTH and WIDTH.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 14, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 14, false, 15));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), 11, false, 1));
                            // PRD_INSP_PLAN_ID is the only column in this table with length 16.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));
                            // SITE_ID is added last, but in key order it is enumerated after
                            // SETUP_COMPLETED and before TAG_NO.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Flipped only after all 67 definitions are in the list, and still
                            // inside the lock.
                            retInit = true;
                        }
                    }
                }
                // Hands back the static list itself, so any change a caller makes to it is seen by
                // all instances of this class.
                return ret;
            }
        }

        /// <summary>
        /// One list serves the whole class and also acts as the lock object, so it has to stay
        /// assigned to the same instance.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false; once it is set to true, nothing in this class resets it.
        /// </summary>
        private static bool retInit = false;

    }
}
