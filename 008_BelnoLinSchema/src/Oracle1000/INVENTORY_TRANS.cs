/*
 * Supplies the column layout of INVENTORY_TRANS to code that works through iTableObjectSchema.
 * ObjectVersion reports 10.0.0 for the Oracle engine, TableName gives the fixed table name, and
 * Fields gives a map from column name to FieldObjectDefinition. The map lives in a static field,
 * so every INVENTORY_TRANS instance shares one list. That list is built lazily on the first Fields
 * read and never rebuilt, and reads after that go straight to the return without locking.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table INVENTORY_TRANS.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class INVENTORY_TRANS : iTableObjectSchema
    {

        /// <summary>
        /// Built anew on each read from the same four arguments, so every call reports the same
        /// version.
        /// </summary>
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "INVENTORY_TRANS"; } }

        /// <summary>
        /// Holds the shared column map and also serves as the lock object. It is created with the
        /// class, so it is never null when locked.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all 62 Adds below finish; until then every Fields read takes the
        /// lock path.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This outer check skips the lock once the map is built. The inner check re-tests
                // after the lock is acquired, because another thread may have filled the list
                // while this one waited, and a second round of Adds would throw on TRANSACTION_ID,
                // the first repeated key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only one of the 62 entries that passes true as
                            // the fourth argument. The arguments follow one pattern throughout:
                            // decimal columns pass 13 and 22, DateTime columns pass 6 and 7, and
                            // string columns pass 11 when the last argument is 1 and 14 otherwise.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // WORKORDER_TYPE shows the one-length string form (11, 1), while
                            // WORKORDER_BASE_ID, a string whose last argument is 30, uses 14.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            // PART_ID passes false here, whereas INVENTORY_BALANCE passes true for
                            // its PART_ID, so the flag is set per table rather than per column
                            // name.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 11, false, 1));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 13, false, 22));
                            // TRANSACTION_DATE is one of three DateTime columns here, along with
                            // CREATE_DATE and LAST_RETRO_DATE. typeof(DateTime) compiles only
                            // because the file imports System.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15));
                            // At 120, DESCRIPTION has the largest last argument in this list; no
                            // other entry goes above 30.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 14, false, 15));
                            // Keys are re-sorted on insertion, so enumeration does not follow this
                            // Add order. ACT_BURDEN_COST, for instance, is returned before
                            // TRANSACTION_ID, which was added first.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), 13, false, 22));
                            ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), 13, false, 22));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
                            ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), 11, false, 1));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 14, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Keys must stay unique across every entry. A repeated key makes
                            // SortedList.Add throw ArgumentException and leaves retInit false.
                            // Each later read then retries the fill and throws again on
                            // TRANSACTION_ID, which is already present.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), 14, false, 15));
                            ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof(string), 11, false, 1));

                            // Set after the last Add, so an exception partway through never marks
                            // a partial list as complete.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so any change a caller makes to it is seen by
                // every later reader through every INVENTORY_TRANS instance.
                return ret;
            }
        }
    }


}
