/*
 * Builds a description of the REQUIREMENT table as a set of column definitions keyed by column
 * name, tagged with version 11.0.0 and the Oracle engine, and exposes it through the
 * iTableObjectSchema members. The definitions live in one static SortedList shared by every
 * instance. The first read of Fields fills that list under a lock by running BuildFields, which
 * calls AddField once per declaration, and later reads return the same list without rebuilding it.
 * Because AddField assigns by key, each column keeps only the last definition written for it, so
 * the order of calls inside BuildFields decides what is stored.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances hold no state of their own, so every REQUIREMENT object reports the same table
    /// name and version and hands out the same static field list.
    /// </summary>
    public class REQUIREMENT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get 
            { 
                // A new ObjectVersion is built from the fixed arguments 11, 0, 0 and the Oracle
                // engine on every read; nothing here caches it.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get
            {
                // The name is a literal and is not derived from the class name, so renaming the
                // class leaves the reported table name unchanged.
                return "REQUIREMENT";
            }
        }

        /// <summary>
        /// This list is shared by all instances and also serves as the lock object. SortedList
        /// orders keys with the default string comparer, so enumeration follows column-name order
        /// rather than the order of the AddField calls.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after BuildFields has returned inside the lock; while it is false,
        /// readers take the locking path.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds the list on first access and returns the cached list afterwards; nothing in this
        /// class clears or rebuilds it once retInit is true.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check lets reads skip the lock once the list is built. The inner
                // check, made while holding the lock, stops a thread that waited on the lock from
                // running BuildFields a second time after another thread has already finished it.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // If BuildFields throws, retInit stays false and the next read runs it
                            // again. Because AddField assigns by key, that rerun overwrites the
                            // entries left by the partial run instead of adding duplicates.
                            BuildFields();
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared static list itself, not a copy, so adding or
                // removing entries through it changes what every later caller of Fields sees.
                return ret;
            }
        }

        /// <summary>
        /// Columns are keyed by name; a name given again replaces the entry made before it.
        /// </summary>
        private static void AddField(string name, Type type, int dbType, bool isKey, int size)
        {
            // The indexer setter adds the key when it is absent and overwrites it when present, so
            // repeated names never throw here, whereas SortedList.Add would reject a duplicate
            // key.
            ret[name] = new FieldObjectDefinition(name, type, dbType, isKey, size);
        }

        /// <summary>
        /// Runs only from the Fields getter while the lock is held. When it returns, the list holds
        /// 85 columns, seven of them marked as key: WORKORDER_TYPE, WORKORDER_BASE_ID,
        /// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO and PIECE_NO.
        /// </summary>
        private static void BuildFields()
        {
            // Only the last call for each name counts. For WORKORDER_TYPE the type code goes 104,
            // then 117, then back to 104, so the stored definition carries 104 and the middle call
            // leaves no lasting effect.
            AddField("WORKORDER_TYPE", typeof(string), 104, true, 1);
            AddField("WORKORDER_TYPE", typeof(string), 117, true, 1);
            AddField("WORKORDER_TYPE", typeof(string), 104, true, 1);
            // The same pattern holds for this string column: 126, then 119, then 126, so 126 is
            // stored together with size 30 and the key flag.
            AddField("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
            AddField("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
            AddField("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
            AddField("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
            AddField("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
            AddField("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
            AddField("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
            AddField("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
            AddField("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
            AddField("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
            AddField("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
            AddField("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
            // For decimal and DateTime columns the three calls are identical, so the stored entry
            // is the same whichever call comes last.
            AddField("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
            AddField("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
            AddField("OPERATION_SEQ_NO", typeof(decimal), 107, true, 22);
            AddField("PIECE_NO", typeof(decimal), 107, true, 22);
            AddField("PIECE_NO", typeof(decimal), 107, true, 22);
            AddField("PIECE_NO", typeof(decimal), 107, true, 22);
            // The key flag is false from here to the end, so only the seven columns before this
            // one are keys.
            AddField("SUBORD_WO_SUB_ID", typeof(string), 126, false, 3);
            AddField("SUBORD_WO_SUB_ID", typeof(string), 119, false, 3);
            AddField("SUBORD_WO_SUB_ID", typeof(string), 126, false, 3);
            AddField("PART_ID", typeof(string), 126, false, 30);
            AddField("PART_ID", typeof(string), 119, false, 30);
            AddField("PART_ID", typeof(string), 126, false, 30);
            AddField("REFERENCE", typeof(string), 126, false, 10);
            AddField("REFERENCE", typeof(string), 119, false, 10);
            AddField("REFERENCE", typeof(string), 126, false, 10);
            AddField("STATUS", typeof(string), 104, false, 1);
            AddField("STATUS", typeof(string), 117, false, 1);
            AddField("STATUS", typeof(string), 104, false, 1);
            AddField("QTY_PER", typeof(decimal), 107, false, 22);
            AddField("QTY_PER", typeof(decimal), 107, false, 22);
            AddField("QTY_PER", typeof(decimal), 107, false, 22);
            AddField("QTY_PER_TYPE", typeof(string), 104, false, 1);
            AddField("QTY_PER_TYPE", typeof(string), 117, false, 1);
            AddField("QTY_PER_TYPE", typeof(string), 104, false, 1);
            AddField("FIXED_QTY", typeof(decimal), 107, false, 22);
            AddField("FIXED_QTY", typeof(decimal), 107, false, 22);
            AddField("FIXED_QTY", typeof(decimal), 107, false, 22);
            AddField("SCRAP_PERCENT", typeof(decimal), 107, false, 22);
            AddField("SCRAP_PERCENT", typeof(decimal), 107, false, 22);
            AddField("SCRAP_PERCENT", typeof(decimal), 107, false, 22);
            AddField("DIMENSIONS", typeof(string), 126, false, 80);
            AddField("DIMENSIONS", typeof(string), 119, false, 80);
            AddField("DIMENSIONS", typeof(string), 126, false, 80);
            AddField("DIM_EXPRESSION", typeof(string), 126, false, 128);
            AddField("DIM_EXPRESSION", typeof(string), 119, false, 128);
            AddField("DIM_EXPRESSION", typeof(string), 126, false, 128);
            AddField("USAGE_UM", typeof(string), 126, false, 15);
            AddField("USAGE_UM", typeof(string), 119, false, 15);
            AddField("USAGE_UM", typeof(string), 126, false, 15);
            AddField("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
            AddField("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
            AddField("EFFECTIVE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DISCONTINUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("CALC_QTY", typeof(decimal), 107, false, 22);
            AddField("CALC_QTY", typeof(decimal), 107, false, 22);
            AddField("CALC_QTY", typeof(decimal), 107, false, 22);
            AddField("ISSUED_QTY", typeof(decimal), 107, false, 22);
            AddField("ISSUED_QTY", typeof(decimal), 107, false, 22);
            AddField("ISSUED_QTY", typeof(decimal), 107, false, 22);
            AddField("REQUIRED_DATE", typeof(DateTime), 106, false, 7);
            AddField("REQUIRED_DATE", typeof(DateTime), 106, false, 7);
            AddField("REQUIRED_DATE", typeof(DateTime), 106, false, 7);
            AddField("CLOSE_DATE", typeof(DateTime), 106, false, 7);
            AddField("CLOSE_DATE", typeof(DateTime), 106, false, 7);
            AddField("CLOSE_DATE", typeof(DateTime), 106, false, 7);
            AddField("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("UNIT_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PERCENT", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PERCENT", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PERCENT", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22);
            AddField("BURDEN_PER_UNIT", typeof(decimal), 107, false, 22);
            AddField("FIXED_COST", typeof(decimal), 107, false, 22);
            AddField("FIXED_COST", typeof(decimal), 107, false, 22);
            AddField("FIXED_COST", typeof(decimal), 107, false, 22);
            AddField("DRAWING_ID", typeof(string), 126, false, 30);
            AddField("DRAWING_ID", typeof(string), 119, false, 30);
            AddField("DRAWING_ID", typeof(string), 126, false, 30);
            AddField("DRAWING_REV_NO", typeof(string), 126, false, 8);
            AddField("DRAWING_REV_NO", typeof(string), 119, false, 8);
            AddField("DRAWING_REV_NO", typeof(string), 126, false, 8);
            AddField("VENDOR_ID", typeof(string), 126, false, 15);
            AddField("VENDOR_ID", typeof(string), 119, false, 15);
            AddField("VENDOR_ID", typeof(string), 126, false, 15);
            AddField("VENDOR_PART_ID", typeof(string), 126, false, 30);
            AddField("VENDOR_PART_ID", typeof(string), 119, false, 30);
            AddField("VENDOR_PART_ID", typeof(string), 126, false, 30);
            AddField("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("EST_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("EST_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("EST_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("REM_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("REM_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("REM_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
            AddField("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
            // The calls for MFG_NAME come in a different order: 119, then 126, then 126, so 126 is
            // stored, which is the same final code that string columns such as PART_ID end with.
            AddField("MFG_NAME", typeof(string), 119, false, 30);
            AddField("MFG_NAME", typeof(string), 126, false, 30);
            AddField("MFG_NAME", typeof(string), 126, false, 30);
            // MFG_PART_ID ends on 119 because that call comes last, so it is stored with a
            // different type code from MFG_NAME even though the two share type and size.
            // Reordering these three lines would change the stored code.
            AddField("MFG_PART_ID", typeof(string), 126, false, 30);
            AddField("MFG_PART_ID", typeof(string), 126, false, 30);
            AddField("MFG_PART_ID", typeof(string), 119, false, 30);
            // PROTECT_COST goes 117, 104, 104 and stores 104, the same final code as other
            // one-character columns such as STATUS.
            AddField("PROTECT_COST", typeof(string), 117, false, 1);
            AddField("PROTECT_COST", typeof(string), 104, false, 1);
            AddField("PROTECT_COST", typeof(string), 104, false, 1);
            AddField("LENGTH", typeof(decimal), 107, false, 22);
            AddField("LENGTH", typeof(decimal), 107, false, 22);
            AddField("LENGTH", typeof(decimal), 107, false, 22);
            AddField("WIDTH", typeof(decimal), 107, false, 22);
            AddField("WIDTH", typeof(decimal), 107, false, 22);
            AddField("WIDTH", typeof(decimal), 107, false, 22);
            AddField("HEIGHT", typeof(decimal), 107, false, 22);
            AddField("HEIGHT", typeof(decimal), 107, false, 22);
            AddField("HEIGHT", typeof(decimal), 107, false, 22);
            // DRAWING_FILE goes 119, 126, 126 and stores 126; only the position of the last call
            // decides this.
            AddField("DRAWING_FILE", typeof(string), 119, false, 100);
            AddField("DRAWING_FILE", typeof(string), 126, false, 100);
            AddField("DRAWING_FILE", typeof(string), 126, false, 100);
            // WAREHOUSE_ID goes 126, 126, 119 and stores 119, unlike LOCATION_ID further down,
            // which ends on 126.
            AddField("WAREHOUSE_ID", typeof(string), 126, false, 15);
            AddField("WAREHOUSE_ID", typeof(string), 126, false, 15);
            AddField("WAREHOUSE_ID", typeof(string), 119, false, 15);
            AddField("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
            AddField("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
            AddField("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
            AddField("FULFILLED_QTY", typeof(decimal), 107, false, 22);
            AddField("FULFILLED_QTY", typeof(decimal), 107, false, 22);
            AddField("FULFILLED_QTY", typeof(decimal), 107, false, 22);
            AddField("PLANNING_LEADTIME", typeof(decimal), 107, false, 22);
            AddField("PLANNING_LEADTIME", typeof(decimal), 107, false, 22);
            AddField("PLANNING_LEADTIME", typeof(decimal), 107, false, 22);
            AddField("REQUIRED_FOR_SETUP", typeof(string), 104, false, 1);
            AddField("REQUIRED_FOR_SETUP", typeof(string), 117, false, 1);
            AddField("REQUIRED_FOR_SETUP", typeof(string), 104, false, 1);
            AddField("USER_1", typeof(string), 126, false, 80);
            AddField("USER_1", typeof(string), 119, false, 80);
            AddField("USER_1", typeof(string), 126, false, 80);
            AddField("USER_2", typeof(string), 126, false, 80);
            AddField("USER_2", typeof(string), 119, false, 80);
            AddField("USER_2", typeof(string), 126, false, 80);
            AddField("USER_3", typeof(string), 126, false, 80);
            AddField("USER_3", typeof(string), 119, false, 80);
            AddField("USER_3", typeof(string), 126, false, 80);
            AddField("USER_4", typeof(string), 126, false, 80);
            AddField("USER_4", typeof(string), 119, false, 80);
            AddField("USER_4", typeof(string), 126, false, 80);
            AddField("USER_5", typeof(string), 126, false, 80);
            AddField("USER_5", typeof(string), 119, false, 80);
            AddField("USER_5", typeof(string), 126, false, 80);
            AddField("USER_6", typeof(string), 126, false, 80);
            AddField("USER_6", typeof(string), 119, false, 80);
            AddField("USER_6", typeof(string), 126, false, 80);
            AddField("USER_7", typeof(string), 126, false, 80);
            AddField("USER_7", typeof(string), 119, false, 80);
            AddField("USER_7", typeof(string), 126, false, 80);
            AddField("USER_8", typeof(string), 126, false, 80);
            AddField("USER_8", typeof(string), 119, false, 80);
            AddField("USER_8", typeof(string), 126, false, 80);
            AddField("USER_9", typeof(string), 126, false, 80);
            AddField("USER_9", typeof(string), 119, false, 80);
            AddField("USER_9", typeof(string), 126, false, 80);
            AddField("USER_10", typeof(string), 126, false, 80);
            AddField("USER_10", typeof(string), 119, false, 80);
            AddField("USER_10", typeof(string), 126, false, 80);
            AddField("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
            AddField("UDF_LAYOUT_ID", typeof(string), 119, false, 15);
            AddField("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
            AddField("CALC_FIXED_SCRAP", typeof(decimal), 107, false, 22);
            AddField("CALC_FIXED_SCRAP", typeof(decimal), 107, false, 22);
            AddField("CALC_FIXED_SCRAP", typeof(decimal), 107, false, 22);
            AddField("WBS_CODE", typeof(string), 126, false, 30);
            AddField("WBS_CODE", typeof(string), 119, false, 30);
            AddField("WBS_CODE", typeof(string), 126, false, 30);
            AddField("WBS_DESCRIPTION", typeof(string), 126, false, 80);
            AddField("WBS_DESCRIPTION", typeof(string), 119, false, 80);
            AddField("WBS_DESCRIPTION", typeof(string), 126, false, 80);
            AddField("WBS_CLIN", typeof(string), 126, false, 15);
            AddField("WBS_CLIN", typeof(string), 119, false, 15);
            AddField("WBS_CLIN", typeof(string), 126, false, 15);
            AddField("WBS_CUSTOMER_WBS", typeof(string), 126, false, 30);
            AddField("WBS_CUSTOMER_WBS", typeof(string), 119, false, 30);
            AddField("WBS_CUSTOMER_WBS", typeof(string), 126, false, 30);
            AddField("WBS_CDRL", typeof(string), 126, false, 30);
            AddField("WBS_CDRL", typeof(string), 119, false, 30);
            AddField("WBS_CDRL", typeof(string), 126, false, 30);
            AddField("WBS_TDC", typeof(string), 126, false, 30);
            AddField("WBS_TDC", typeof(string), 119, false, 30);
            AddField("WBS_TDC", typeof(string), 126, false, 30);
            AddField("INHERIT_WAREHOUSE", typeof(string), 104, false, 1);
            AddField("INHERIT_WAREHOUSE", typeof(string), 117, false, 1);
            AddField("INHERIT_WAREHOUSE", typeof(string), 104, false, 1);
            AddField("LOCATION_ID", typeof(string), 126, false, 15);
            AddField("LOCATION_ID", typeof(string), 119, false, 15);
            AddField("LOCATION_ID", typeof(string), 126, false, 15);
            AddField("DUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DUE_DATE", typeof(DateTime), 106, false, 7);
            AddField("DISPATCHED", typeof(string), 104, false, 1);
            AddField("DISPATCHED", typeof(string), 117, false, 1);
            AddField("DISPATCHED", typeof(string), 104, false, 1);
            AddField("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
            AddField("ORIG_STAGE_REVISION_ID", typeof(string), 119, false, 24);
            AddField("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
            AddField("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
            AddField("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
            AddField("STATUS_EFF_DATE", typeof(DateTime), 106, false, 7);
            AddField("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 107, false, 22);
            AddField("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 107, false, 22);
            AddField("ALT_PART_PARENT_PIECE_NO", typeof(decimal), 107, false, 22);
            // SITE_ID is written only twice, first 126 and then 119, so the stored definition
            // carries 119. It is the last entry built, but the sorted list places it by name, not
            // at the end.
            AddField("SITE_ID", typeof(string), 126, false, 15);
            AddField("SITE_ID", typeof(string), 119, false, 15);
        }
    }
}
