/*
 * Describes the INVENTORY_TRANS table's columns for a schema tagged Oracle 9, 0, 0, through the
 * three iTableObjectSchema properties. ObjectVersion and TableName return fixed values. Fields
 * fills a static SortedList of FieldObjectDefinition entries, keyed by column name, the first time
 * any instance reads it, then hands back that same list on every later read. The list and its flag
 * are static, so all instances of the class share one copy, and the fill needs no call order from
 * callers.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class INVENTORY_TRANS : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, so each caller gets its own object
            // holding the same four values rather than a shared one.
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // Matches the class name; the keys in Fields are column names of this table.
            get { return "INVENTORY_TRANS"; }
        }

        /// <summary>
        /// Shared by every instance and also used as the lock object. SortedList keeps entries
        /// ordered by key, not by Add order, so enumerating yields CLASS before TRANSACTION_ID even
        /// though TRANSACTION_ID is added first.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add and never reset in this class, so the fill below
        /// completes at most once per process.
        /// </summary>
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, readers return it without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock: a thread that waited here while another
                        // thread filled the list now sees true and skips the fill. Without it the
                        // Adds would run again and the first one, TRANSACTION_ID, would throw
                        // ArgumentException for a duplicate key.
                        if (!retInit)
                        {
                            // Each entry repeats the key as its first argument and gives the CLR
                            // type next. In this list the third argument pairs with the type: 13
                            // with Decimal, 14 or 11 with String, 6 with DateTime. The last
                            // argument is 22 for every Decimal, 7 for every DateTime and 1 for
                            // every 11 string. TRANSACTION_ID is the only entry whose fourth
                            // argument is true.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
									ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
									ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
									ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
									ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
									ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
									ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
									ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
									ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
									ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 11, false, 1));
									ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
									ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(System.Decimal), 13, false, 22));
									ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
									ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
									// DESCRIPTION has the largest last argument in this list, 120;
									// the other 14 strings range from 3 to 30.
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
									ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(System.String), 14, false, 30));
									ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
									ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(System.String), 14, false, 15));
									ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(System.Decimal), 13, false, 22));
									ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(System.Decimal), 13, false, 22));
									ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
									ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
									ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
									ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
									ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(System.String), 11, false, 1));
									ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
									ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(System.String), 14, false, 30));
									ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(System.String), 14, false, 30));
									ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
									ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
									ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
									ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
									ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), 14, false, 8));
									ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(System.String), 14, false, 15));
									ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(System.String), 14, false, 15));
									ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(System.String), 14, false, 15));
									ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(System.String), 14, false, 15));
									ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(System.String), 14, false, 15));
									ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(System.String), 14, false, 15));
									ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(System.String), 11, false, 1));
									ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(System.Decimal), 13, false, 22));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
									ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
									ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
									ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(System.String), 14, false, 15));
									// When adding a column, keep its key unique. A duplicate
									// throws inside the lock and leaves retInit false with the
									// list half filled. Each later read then re-enters the fill
									// and throws again at once on TRANSACTION_ID, which is already
									// present.
									ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof(System.String), 11, false, 1));
						
                            // Written inside the lock, after every Add has succeeded, so a failed
                            // fill never marks the list done.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy; a caller that adds or removes
                // entries changes what every other caller sees.
                return ret;
            }
        }
    }
}
