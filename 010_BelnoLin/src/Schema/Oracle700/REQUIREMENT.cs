/*
 * Declares the column layout of a table named REQUIREMENT for an Oracle engine at object version
 * 7.0.0, through the iTableObjectSchema members ObjectVersion, TableName and Fields. Fields builds
 * its map of column name to FieldObjectDefinition on the first read, keeps it in a static field,
 * and returns that one list on every later read from any instance. Callers look columns up by name
 * or enumerate them. The list is a SortedList, so enumeration follows alphabetical key order, not
 * the order of the Add calls below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Instances hold no state of their own, so any number of them report the same version, name
    /// and field list.
    /// </summary>
    public class REQUIREMENT : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by every instance; it is null until the first Fields read and
        /// then lives for the rest of the process, so any change a caller makes to the returned
        /// list is seen by every later caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// A new ObjectVersion is built on every read, and it is 7, 0, 0, Oracle in every class of
        /// this document, so TableName, not the version, tells these schemas apart.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// The literal is the same text as the class name.
        /// </summary>
        public string TableName { get { return "REQUIREMENT"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // This null check makes the Add calls run only on the first read; every later read
                // skips straight to the return.
                if (ret == null)
                {
                    // SortedList orders by key with the default string comparer, so enumeration is
                    // alphabetical: ACT_BURDEN_COST comes out before WORKORDER_TYPE even though it
                    // is added much later. That comparer is case-sensitive, so a lookup of
                    // "part_id" finds nothing, and the indexer throws KeyNotFoundException for a
                    // name that is not present.
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    
                    // Every entry passes the same text as its key and as the first constructor
                    // argument. Add throws ArgumentException on a key that is already present, so
                    // a new column needs a name not used in this list. The fourth argument is true
                    // for the seven entries from here through PIECE_NO and false for all the rest.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    // Every Decimal column in this document passes 13 as the third argument and 22
                    // as the last.
                    ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                    // From here to the end of the list the fourth argument is false.
                    ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), 22, false, 3));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 10));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 3, false, 1));
                    ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
                    ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), 3, false, 1));
                    ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), 22, false, 80));
                    ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), 22, false, 128));
                    ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), 22, false, 15));
                    // Every DateTime column in this document passes 6 as the third argument and 7
                    // as the last.
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 22, false, 30));
                    ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 22, false, 8));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 22, false, 15));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 22, false, 30));
                    ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                    ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 22, false, 30));
                    ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 22, false, 30));
                    // In this document, String columns with 3 as the third argument have 1 or 2 as
                    // the last, while String columns with 22 have 3 or more.
                    ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(System.String), 3, false, 1));
                    ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                    ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 22, false, 100));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 22, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                    ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
                    ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), 3, false, 1));
                    // Ten entries, USER_1 through USER_10, differ only in name. In sorted order
                    // USER_10 comes directly after USER_1 and before USER_2, because at the sixth
                    // character '1' sorts before '2'.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 22, false, 15));
                    ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(System.Decimal), 13, false, 22));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), 22, false, 80));
                    ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 22, false, 15));
                    ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(System.String), 22, false, 30));
                    ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(System.String), 22, false, 30));
                    ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), 3, false, 1));
                    ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 22, false, 15));
                    ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 3, false, 1));
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 22, false, 24));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                    // This is the last of 84 entries, so Count is 84 once the first read has
                    // finished.
                    ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(System.Decimal), 13, false, 22));
                }
                // The cached list itself is returned, not a copy.
                return ret;
            }
        }
    }
}
