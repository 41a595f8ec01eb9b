/*
 * Describes the columns of the Oracle table ECN_REQUIREMENT for schema version 9.0.7 as a list of
 * FieldObjectDefinition entries keyed by column name, behind the iTableObjectSchema members
 * ObjectVersion, TableName and Fields. The list lives in one static SortedList shared by every
 * instance. It is filled on the first read of Fields, under a lock with a check of retInit both
 * before and after taking it, and later reads return it without locking. Callers need no setup
 * call, since reading Fields is enough to build the list, and ObjectVersion and TableName are
 * fixed values that never touch it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Six entries pass true as the fourth constructor argument: ECN_ID, LINE_NO, ECN_ENTRY_NO,
    /// WORKORDER_SUB_ID, OPERATION_SEQ_NO and PIECE_NO. Every other column passes false.
    /// </summary>
    public class ECN_REQUIREMENT : iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion from 9, 0, 7 and EngineTypeEnum.Oracle on every read rather
        /// than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        /// <summary>
        /// A literal rather than a value derived from the class name, so renaming the class leaves
        /// the reported table name unchanged.
        /// </summary>
        public string TableName { get { return "ECN_REQUIREMENT"; } }
        /// <summary>
        /// Static, so one list serves every instance of this class and also serves as the lock
        /// object in Fields. It starts empty and holds 58 entries once filled.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after the last Add, so it marks the list as complete, not merely
        /// started.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Hands out the shared list itself rather than a copy, so a caller that adds or removes an
        /// entry changes what every later caller sees.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once the list is filled, reads take this early exit and never contend for the
                // lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Second check under the lock. A thread that waited while another thread
                        // filled the list finds retInit true here and adds nothing. Without this
                        // check its repeat Add of ECN_ID would throw ArgumentException, because
                        // SortedList rejects a duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the definition's own name. SortedList orders entries
                            // by key, not by insertion, so ECN_ID, added first, is enumerated
                            // after BURDEN_PERCENT, CALC_QTY and every key starting with D.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID",typeof(string),14,true,15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO",typeof(decimal),13,true,22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(decimal),13,true,22));
                            ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID",typeof(string),14,false,3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE",typeof(string),14,false,10));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),11,false,1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER",typeof(decimal),13,false,22));
                            ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE",typeof(string),11,false,1));
                            ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY",typeof(decimal),13,false,22));
                            ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT",typeof(decimal),13,false,22));
                            ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS",typeof(string),14,false,80));
                            ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION",typeof(string),14,false,128));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM",typeof(string),14,false,15));
                            // The three DateTime columns, EFFECTIVE_DATE, DISCONTINUE_DATE and
                            // REQUIRED_DATE, all pass 6 and 7 as their numeric arguments. Decimals
                            // always pass 13 and 22, and strings pass 14 or 11.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE",typeof(DateTime),6,false,7));
                            ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY",typeof(decimal),13,false,22));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),6,false,7));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(decimal),13,false,22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST",typeof(decimal),13,false,22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(decimal),13,false,22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(decimal),13,false,22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),13,false,22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),13,false,22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST",typeof(decimal),13,false,22));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID",typeof(string),14,false,30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),14,false,8));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),14,false,15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),14,false,30));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST",typeof(decimal),13,false,22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST",typeof(decimal),13,false,22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST",typeof(decimal),13,false,22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST",typeof(decimal),13,false,22));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",typeof(string),14,false,30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",typeof(string),14,false,30));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE",typeof(string),14,false,100));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),13,false,22));
                            ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP",typeof(string),11,false,1));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
                            ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE",typeof(string),11,false,1));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(string),14,false,15));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
                            // Set as the very last step, after all 58 Adds. If an Add throws
                            // before this point, retInit stays false and the entries already added
                            // stay in ret, so the next read enters this block again with a partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }
                // Reached on both paths, with the list filled either by this call or by an earlier
                // one.
                return ret;
            }
        }
    }
}
