/*
 * Describes the INVENTORY_TRANS table as a name, a version tag and a keyed set of column
 * definitions. The column set is built lazily. The first read of Fields fills a static sorted list
 * under a lock and then sets a static flag, and every later read returns that same list without
 * locking. TableName and ObjectVersion are constant and need no setup, so callers can read them
 * before or after Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    /// <summary>
    /// Holds no instance fields, so all instances share the static list and flag below, and the
    /// column definitions are built once however many objects are created.
    /// </summary>
    public class INVENTORY_TRANS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Shared column map keyed by column name. It is created at type initialization, so it is
        /// never null and can serve as the lock object before the first Fields call. Because it is
        /// a SortedList, enumeration follows key order rather than the order of the Add calls, so
        /// ACT_BURDEN_COST comes before TRANSACTION_ID even though it is added later.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add, so it marks the point where building is finished;
        /// both checks in Fields read it.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Builds a new ObjectVersion on every read. The numbers 7, 1, 1 match the SqlServer711
        /// namespace suffix and the engine is fixed to SqlServer, the same value the sibling schema
        /// classes here return.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        /// <summary>
        /// Returns the literal table name, which equals the class name, and does not depend on
        /// Fields having been built.
        /// </summary>
        public string TableName
        {
            get { return "INVENTORY_TRANS"; }
        }

        /// <summary>
        /// Returns the shared list itself, not a copy, so any change a caller makes to it is seen
        /// by every other caller and instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The unlocked check lets every read after the first skip the lock. The check repeated
            // inside the lock stops a thread that waited on the lock from adding the columns a
            // second time. That would make SortedList.Add throw ArgumentException on the first
            // duplicate key, TRANSACTION_ID.
            get
            {
                // Make Thread Safe
                if (!retInit)
                {
                    // Locks on the list instance itself, so two threads that both saw retInit
                    // false run the build one after the other rather than adding to the SortedList
                    // at the same time.
                    lock (ret)
                    {
                        // Double-checking lock 
                        if (!retInit)
                        {
                            // Each key matches the first constructor argument, so looking up a
                            // column name returns the definition that carries the same name.
                            // TRANSACTION_ID is the only one of the 60 entries in this table
                            // passed true as the fourth argument.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            // In this table every string column with 1 as the last argument passes
                            // 3 as the third argument (WORKORDER_TYPE, TYPE, CLASS,
                            // POSTING_CANDIDATE, XFER_IN_TRANSIT, RETRO_RATE_CODE), and every
                            // other string column passes 22.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            // Decimal columns here use three third arguments. TRANSACTION_ID,
                            // TRANSFER_TRANS_ID and COUNT_SEQUENCE pass 8 with 10. The line and
                            // sequence numbers pass 16 with 5. The quantities, costs and
                            // dimensions pass 5 with 14 or 15.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 3, false, 1));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 5, false, 14));
                            // All three DateTime columns in this table, TRANSACTION_DATE,
                            // CREATE_DATE and LAST_RETRO_DATE, pass 4 and 8.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
                            // DESCRIPTION has the largest last argument in this table, 120.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 3, false, 1));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 22, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), 5, false, 15));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 14));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15));
                            ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), 8, false, 10));
                            ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), 3, false, 1));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 22, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 22, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 22, false, 15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 22, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 22, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 22, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 22, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 3, false, 1));
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 8, false, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
                            // A new column added under a key that is already present, such as a
                            // second SITE_ID, makes SortedList.Add throw ArgumentException during
                            // the first Fields read, and retInit then stays false.
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
                            // Set after all 60 Adds, so the outer check in later reads skips the
                            // lock only once the list is full.
                            retInit = true;
                        }
                    }
                }
                // Reached on both paths: straight after the build, or directly when retInit was
                // already true.
                return ret;
            }
        }

        #endregion iTableObjectSchema Members
    }
}
