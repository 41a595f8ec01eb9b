/*
 * Declares the INVENTORY_TRANS table for SQL Server as sixty-two column definitions in a static
 * SortedList keyed by column name, alongside a literal table name and an engine version. Fields
 * fills the list once, behind a double-checked lock. It then hands the same object to every caller
 * of every instance. Nothing outside Fields writes to the list, so its contents depend only on the
 * Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

    public class INVENTORY_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, with the same four arguments
            // INVENTORY_BALANCE uses, so two reads never return the same instance.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            // The name is a string literal that matches the class name only by choice; renaming
            // the class leaves it unchanged.
            get { return "INVENTORY_TRANS"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Statics belong to each class, so this flag and the list are separate from the fields of
        /// the same names in the other table classes.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the shared list itself, not a copy, so an Add or Remove by any caller changes
        /// the columns every later caller sees.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test keeps later reads from taking the lock. The second test,
                // inside the lock, stops a thread that waited on the lock from repeating the Adds;
                // a repeated key throws an ArgumentException.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Only TRANSACTION_ID passes true as the fourth argument in this
                            // table. In each Add the key and the first constructor argument are
                            // written separately and are kept equal, since lookups go by the key.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            // In this list, every entry that passes 10 as the third argument is a
                            // string and passes 1 as the last argument.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, false, 30));
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID differ
                            // only by name: string, 12, false, 3.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, false, 3));
                            // The decimal entries use three third-argument values. Each has its
                            // own last-argument values: 16 always pairs with 5, 8 with 10, and 5
                            // with values from 14 to 23.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 12, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 10, false, 1));
                            // QTY and COSTED_QTY have the same shape. The four ACT_ cost entries
                            // below reappear with identical arguments in INV_TRANS_CURR,
                            // INV_TRANS_DIST and INV_TRANS_DIST_TRC. Each class builds its own
                            // objects, so editing one leaves the others as they are.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
                            ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(decimal), 5, false, 20));
                            // All three DateTime entries in this list, TRANSACTION_DATE,
                            // CREATE_DATE and LAST_RETRO_DATE, pass 4 and 8.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 10, false, 1));
                            ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), 12, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 23));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(decimal), 5, false, 23));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 20));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 12, false, 15));
                            // TRANSFER_TRANS_ID repeats TRANSACTION_ID's type, third argument and
                            // length, but passes false as the fourth argument.
                            ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(decimal), 8, false, 10));
                            ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(string), 10, false, 1));
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 12, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 16, false, 5));
                            ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), 12, false, 30));
                            // FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are three distinct keys with
                            // identical definitions. Any new entry needs a key not already used
                            // above, or Add throws.
                            ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(string), 12, false, 30));
                            ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(string), 12, false, 30));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 12, false, 30));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 12, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 12, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 12, false, 3));
                            ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 12, false, 8));
                            ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string), 12, false, 15));
                            ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), 12, false, 15));
                            ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 12, false, 15));
                            ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 12, false, 15));
                            ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 12, false, 15));
                            ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 12, false, 15));
                            ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 10, false, 1));
                            ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 8, false, 10));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(string), 12, false, 15));
                            // This is the sixty-second and last Add. When enumerated, the ACT_
                            // entries come before TRANSACTION_ID because the list sorts by key.
                            ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof(string), 10, false, 1));

                            // Set after the last Add, so the flag is true only once every entry is
                            // in the list.
                            retInit = true;
                        }
                // The first read, which builds the list, and every later read return this same
                // object.
                return ret;
            }
        }
    }
}
