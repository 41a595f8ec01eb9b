/*
 * Defines the 85 columns of the REQUIREMENT table for ObjectVersion 8.0.0 on Oracle as
 * FieldObjectDefinition entries, keyed by column name, in a static SortedList that is filled on
 * the first read of Fields. All instances share that list and its retInit flag, so the Add calls
 * run once and later instances get the already filled object. The getter tests the flag outside a
 * lock, tests it again inside the lock, runs the Add calls and only then sets the flag.
 * ObjectVersion and TableName return fixed values and do not depend on the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Implements iTableObjectSchema with no constructor and no instance fields, so instances
    /// differ in nothing and all return the same Fields object.
    /// </summary>
    public class REQUIREMENT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads give two separate objects that
        /// carry the same fixed values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// Returns a literal that is separate from the Fields list, so renaming the table here
        /// changes no column entry.
        /// </summary>
        public string TableName { get { return "REQUIREMENT"; } }
        /// <summary>
        /// Returns the shared static list itself rather than a copy, so any Add or Remove a caller
        /// makes on it is seen by every other caller and instance of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, reads return at once without taking the lock;
                // only reads made before initialization finishes reach the lock.
                if (!retInit)
                {
                    // Locks on the static list itself, which is created with the type and never
                    // reassigned, so every thread contends on the same object.
                    lock (ret)
                    {
                        // Second test inside the lock: a thread that waited here while another
                        // thread filled the list finds retInit true and skips the Add calls.
                        // Without this test the waiting thread would call Add with keys already
                        // present, and SortedList.Add throws ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each entry passes the column name twice, as the list key and as the
                            // first constructor argument, so the two must be edited together. The
                            // fourth argument is true for this entry and the next six,
                            // WORKORDER_TYPE through PIECE_NO. Every NChar entry in this table,
                            // this one included, passes 1 as the last argument.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            // Number columns map to typeof(Decimal) and pass 22 as the last
                            // argument, here and in every other Number entry of this table.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // This is the first entry whose fourth argument is false, and every
                            // entry after it also passes false, giving 78 such entries against 7
                            // true ones.
                            ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // DIM_EXPRESSION passes 128, the largest last argument among the
                            // NVarChar entries here. The smallest is 3, passed by
                            // WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID and
                            // SUBORD_WO_SUB_ID.
                            ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 128));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Date columns map to typeof(DateTime) with OracleType.DateTime and
                            // pass 7 as the last argument, as do the other date entries below.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // USER_1 to USER_10 are ten NVarChar entries that each pass 80.
                            // Because the list is ordered by string key, USER_10 is enumerated
                            // between USER_1 and USER_2, not after USER_9.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 24));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // SITE_ID is added last, but enumeration places it by key between
                            // SCRAP_PERCENT and STATUS.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Set only after all 85 Add calls have run, so the fast path opens
                            // only once the list is complete. If an Add throws, the flag stays
                            // false and the exception leaves the getter.
                            retInit = true;
                        }
                    }
                }
                // Enumerating the result gives entries in key order, not in the order of the Add
                // calls: ACT_BURDEN_COST comes first, and WORKORDER_TYPE, which was added first,
                // comes last.
                return ret;
            }
        }

        /// <summary>
        /// Static, so one list exists for the class however many instances are made. It also serves
        /// as the lock object, and its keys are the column names.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tells whether the list has been filled; it stays false until one full pass through the
        /// Add calls completes.
        /// </summary>
        private static bool retInit = false;
    }
}
