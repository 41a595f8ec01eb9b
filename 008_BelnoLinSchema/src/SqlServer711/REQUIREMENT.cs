/*
 * Describes the REQUIREMENT table for version 7.1.1 on SqlServer as 85 column definitions. They
 * run from seven leading work-order, operation and piece entries through quantities, dates, unit,
 * estimated, remaining and actual cost groups, drawing and vendor data, ten user fields and WBS
 * fields. Fields fills a static SortedList under a lock on its first read and hands back that same
 * list afterwards. As a result the 85 definitions are built once and shared by every REQUIREMENT
 * instance. ObjectVersion and TableName return fixed values on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REQUIREMENT : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// Each read builds a new ObjectVersion from 7, 1, 1 and SqlServer, the same values the
        /// other table classes here use.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REQUIREMENT"; } }
        /// <summary>
        /// Fields is the one member with state. It reads and writes the static ret and retInit
        /// below, and once retInit is true it never clears or rebuilds the list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test lets every call after the first skip the lock. The locked test
                // is still needed because two threads can both see retInit false. The one that
                // enters second must not repeat the 85 Adds, since SortedList.Add throws
                // ArgumentException on a key already present.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The seven entries from WORKORDER_TYPE through PIECE_NO are the only
                            // ones in this table that pass true as the fourth argument; every
                            // entry after them passes false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
                            // OPERATION_SEQ_NO and PIECE_NO pair decimal with 16 and 5, the same
                            // values PLANNING_LEADTIME and ALT_PART_PARENT_PIECE_NO use later.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 10));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                            // Quantity and cost decimals in this table pass 5 as the third
                            // argument with 14 or 15 as the last, while SCRAP_PERCENT and
                            // BURDEN_PERCENT pass 5 and 5.
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 5, false, 15));
                            ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(decimal), 5, false, 5));
                            ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(string), 22, false, 80));
                            ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(string), 22, false, 128));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), 22, false, 15));
                            // Each of the six DateTime entries in this table, from EFFECTIVE_DATE
                            // to STATUS_EFF_DATE, passes 4 and 8.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
                            // The UNIT_, EST_, REM_ and ACT_ groups each hold material, labor,
                            // burden and service entries, all with the same arguments: decimal, 5,
                            // false and 15.
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 5, false, 5));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), 5, false, 15));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), 5, false, 15));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 22, false, 30));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 5, false, 15));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 5, false, 15));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 22, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 22, false, 30));
                            // Like every string entry here that passes 3 as the third argument,
                            // PROTECT_COST has a last argument of 1.
                            ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 3, false, 1));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, false, 14));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, false, 14));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, false, 14));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 14));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 16, false, 5));
                            ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(string), 3, false, 1));
                            // USER_1 to USER_10 are ten definitions with identical arguments. In
                            // the sorted list USER_10 falls between USER_1 and USER_2, because
                            // keys compare as text rather than as numbers.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                            ret.Add("CALC_FIXED_SCRAP", new FieldObjectDefinition("CALC_FIXED_SCRAP", typeof(decimal), 5, false, 14));
                            // The six WBS_ entries differ only in their last argument: 30 for
                            // WBS_CODE, WBS_CUSTOMER_WBS, WBS_CDRL and WBS_TDC, 15 for WBS_CLIN
                            // and 80 for WBS_DESCRIPTION.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 22, false, 15));
                            ret.Add("WBS_CUSTOMER_WBS", new FieldObjectDefinition("WBS_CUSTOMER_WBS", typeof(string), 22, false, 30));
                            ret.Add("WBS_CDRL", new FieldObjectDefinition("WBS_CDRL", typeof(string), 22, false, 30));
                            ret.Add("WBS_TDC", new FieldObjectDefinition("WBS_TDC", typeof(string), 22, false, 30));
                            ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(string), 3, false, 1));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 22, false, 24));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("ALT_PART_PARENT_PIECE_NO", new FieldObjectDefinition("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 16, false, 5));
                            // SITE_ID is added last, but because keys are held in sorted order it
                            // sits between SCRAP_PERCENT and STATUS when the list is enumerated or
                            // indexed.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // retInit becomes true only after all 85 Adds succeed and while the
                            // lock is still held, so a thread that next takes the lock finds a
                            // complete list.
                            retInit = true;
                        }

                // Every caller gets the same static list object, so an Add or Remove made through
                // any instance changes the schema seen by all of them. Enumeration starts at
                // ACT_BURDEN_COST and ends at WORKORDER_TYPE.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// Static, so a single list is shared across all REQUIREMENT instances; it also serves as
        /// the lock object in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill and is written only inside the lock, after the last Add.
        /// </summary>
        private static bool retInit = false;
    }
}
