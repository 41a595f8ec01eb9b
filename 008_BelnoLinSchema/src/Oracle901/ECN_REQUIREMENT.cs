/*
 * Describes the columns of the ECN_REQUIREMENT table through the iTableObjectSchema members: an
 * ObjectVersion built from 9, 0, 1 and the Oracle engine type, a fixed table name, and a list of
 * column definitions. Fields fills one static SortedList the first time any instance reads it,
 * guarded by a flag and a lock. After that, it returns that same list to every caller. No call has
 * to come before Fields, because whichever thread reads it first does the filling.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_REQUIREMENT : iTableObjectSchema
    {
        
        /// <summary>
        /// Each read builds a new ObjectVersion from the same four arguments, so two reads give two
        /// separate objects with equal inputs rather than one shared instance.
        /// </summary>
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// A fixed literal that does not depend on the version or engine returned above. Callers
        /// that pair this name with Fields get the ECN_REQUIREMENT columns listed below.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ECN_REQUIREMENT";
            }
        }

        /// <summary>
        /// Static, so there is one list per class, shared by every instance of ECN_REQUIREMENT. It
        /// also serves as the lock object for the first fill. Each key is the same string passed as
        /// the first constructor argument, so a lookup by column name finds that column's
        /// definition.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every Add below has run. It is read outside the lock so that, once the
        /// list is filled, later reads skip locking entirely.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Enumerating the returned list follows the SortedList key order, not the order of the Add
        /// calls. For example, BURDEN_PERCENT comes out before CALC_QTY, and USER_1 is followed by
        /// USER_10 and only then USER_2.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This fast path lets every read after the first return straight away without
                // taking the lock.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill. Others that arrive during the
                    // first fill wait here.
                    lock (ret)
                    {
                        // A thread that waited on the lock while another thread filled the list
                        // finds the flag true and skips the Adds. Without this second check it
                        // would call Add("ECN_ID") again, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each definition gets the column name, a CLR type, a numeric code, a
                            // flag and a size. Here the flag is true for only the first six
                            // columns, ECN_ID through PIECE_NO. If any Add throws, retInit stays
                            // false while the earlier entries remain in the list, so the next read
                            // starts again at ECN_ID and fails on it as a duplicate.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SUBORD_WO_SUB_ID", new FieldObjectDefinition("SUBORD_WO_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 10));
                            // Every Decimal column in this list carries 13 and 22. String columns
                            // carry either 14 or 11, and the four columns with 11 (STATUS,
                            // QTY_PER_TYPE, REQUIRED_FOR_SETUP, INHERIT_WAREHOUSE) all have size
                            // 1.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY_PER_TYPE", new FieldObjectDefinition("QTY_PER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("FIXED_QTY", new FieldObjectDefinition("FIXED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCRAP_PERCENT", new FieldObjectDefinition("SCRAP_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS", new FieldObjectDefinition("DIMENSIONS", typeof(System.String), 14, false, 80));
                            ret.Add("DIM_EXPRESSION", new FieldObjectDefinition("DIM_EXPRESSION", typeof(System.String), 14, false, 128));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(System.String), 14, false, 15));
                            // Every DateTime column here (EFFECTIVE_DATE, DISCONTINUE_DATE,
                            // REQUIRED_DATE) carries 6 and 7.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CALC_QTY", new FieldObjectDefinition("CALC_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
                            ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
                            ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REQUIRED_FOR_SETUP", new FieldObjectDefinition("REQUIRED_FOR_SETUP", typeof(System.String), 11, false, 1));
                            // USER_1 to USER_10 are ten String columns with the same code and
                            // size, 14 and 80. They differ only by name.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // HEIGHT, LENGTH and WIDTH are added at the end, away from DIMENSIONS.
                            // Because the list sorts by key, moving or reordering these Add calls
                            // changes nothing callers see; only a changed or repeated name does.
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INHERIT_WAREHOUSE", new FieldObjectDefinition("INHERIT_WAREHOUSE", typeof(System.String), 11, false, 1));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            // Set only after the last Add, so the fast path above opens only once
                            // the list holds all its columns.
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same list object. Any entry a caller adds or removes is
                // therefore seen by every later reader of every instance.
                return ret;
            }
        }
    }
}
