/*
 * Describes the AMTS_PENDING_TRANS table, the widest schema here with 67 column definitions, as a
 * table name, a version tag and a keyed column list. The list is a static SortedList shared by all
 * instances. Fields fills it once, on first read, inside a lock, with a retInit check both before
 * and after taking the lock, then returns the same list on every call. The column names span work
 * order, customer order, purchase order, warehouse, label and measurement references side by side,
 * and only PENDING_ID is passed true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
    #region AMTS_PENDING_TRANS
    /// <summary>
    /// AMTS_PENDING_TRANS inquiry file
    /// </summary>
    public class AMTS_PENDING_TRANS : iTableObjectSchema
    {
        #region Field Object Variables
        /// <summary>
        /// Class-wide column list, also the lock object. Its key order differs from the Add order:
        /// ADJ_REASON_ID, added near the end, is the first key, and SITE_ID, the last Add, sorts
        /// between SETUP_COMPLETED and TAG_NO.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all 67 Adds are done; both checks in Fields read it.
        /// </summary>
        private static Boolean retInit = false;
        #endregion

        #region Object Version
        /// <summary>
        /// Object Version (Synergy Version + EngineType)
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Recreated on each read with 11, 0, 0 and the SqlServer engine.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        /// <summary>
        /// Object Name
        /// </summary>
        public String TableName
        {
            get
            {
                // Matches the class name exactly.
                return "AMTS_PENDING_TRANS";
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Array of Columns beloging to AMTS_PENDING_TRANS
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill, this check alone decides the result, with no
                // locking.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread at a time can be running the
                    // Adds for this class.
                    lock (ret)
                    {
                        // Rechecked because a caller may have blocked on the lock while another
                        // ran the Adds; a second pass would throw at PENDING_ID, which is already
                        // a key.
                        if (!retInit)
                        {
                            // PENDING_ID is the only column passed true. It pairs decimal with
                            // SqlDbType.Int and passes 10, like TRANSACTION_ID, OPERATION_SEQ_NO,
                            // REQ_PIECE_NO and the other Int columns here.
                            ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // TRANSACTION_DATE and TRANS_DATETIME are both DateTime columns
                            // passing 8.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            // QTY, QTY_REMAINDER, BAD_QTY and PIECE_COUNT are decimal columns
                            // passing 20.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            // The four work order parts pass 30 for the base ID and 3 each for the
                            // lot, split and sub IDs.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            // DEL_SCHED_LINE_NO, PACKLIST_LINE_NO and PROJ_REF_SEQ_NO are the
                            // SmallInt columns, each passing 5.
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            // From and to warehouse and location IDs come in two pairs, each
                            // NVarChar passing 15.
                            ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            // APROPERTY_1 to APROPERTY_5 are NVarChar columns passing 80; the
                            // matching NPROPERTY_1 to NPROPERTY_5 below are decimal columns
                            // passing 15.
                            ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            // Each NPROPERTY column pairs decimal with SqlDbType.Decimal; their
                            // last argument of 15 is below the 20 passed by the quantity columns.
                            ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), (int)SqlDbType.Decimal, false, 15));
                            ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // TAG_NO is an Int column passing 10; it sits beside PHYS_COUNT_ID in
                            // the Add order, while by key order the two are far apart.
                            ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            // SETUP_COMPLETED, PENDING_FLAG and DATA_COLL_COMP are the three NChar
                            // columns, each passing 1.
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // BOL_ID and CARRIER_ID pass 20 and 15, the same as the columns of
                            // those names in ADV_SHIP_NOTICE.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), (int)SqlDbType.NVarChar, false, 20));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // LABEL_FORMAT_ID and LABEL_GROUP_ID both pass 30, like PART_ID,
                            // TRACE_ID and GL_ADJ_ACCT_ID further down.
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)SqlDbType.NVarChar, false, 80));
                            // CREATE_DATE, the third DateTime column, passes 8 like the other two.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), (int)SqlDbType.NVarChar, false, 3));
                            ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)SqlDbType.Decimal, false, 20));
                            // LENGTH, WIDTH and HEIGHT are decimal columns passing 14, the same
                            // value APP_CONFIG_ITEM uses for its size and position columns.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)SqlDbType.Decimal, false, 14));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String), (int)SqlDbType.NVarChar, false, 30));
                            ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String), (int)SqlDbType.NChar, false, 1));
                            // PRD_INSP_PLAN_ID passes 16, the only NVarChar column here not using
                            // 3, 15, 20, 30 or 80.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), (int)SqlDbType.NVarChar, false, 16));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)SqlDbType.NVarChar, false, 15));
                            // Set last inside the lock, so waiting callers find it true and go
                            // straight to the return.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this one shared list, so edits to it reach every instance.
                return ret;
            }
        }
        #endregion
    }
    #endregion
}
