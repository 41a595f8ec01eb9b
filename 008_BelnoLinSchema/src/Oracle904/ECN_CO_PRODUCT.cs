/*
 * Describes the columns of the ECN_CO_PRODUCT table for the Oracle engine at 9.0.4. Fields fills a
 * private static SortedList once, under a lock on that list, and returns the same list on every
 * later read. Unlike EC and ECN it has no DateTime column, so only System.Collections.Generic is
 * imported.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Defines the co-products that may result from the plant performing the work order being changed.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class ECN_CO_PRODUCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ECN_CO_PRODUCT"; }
        }

        /// <summary>
        /// Shared by all instances of this class and used as the lock object during the first
        /// build.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The caller receives the live shared list; enumeration is by sorted key, so
        /// BUR_COST_PERCENT comes first although ECN_ID is added first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This ensures only one list is ever built and/or returned
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Five entries here have the boolean set to true: ECN_ID, LINE_NO,
                            // ECN_ENTRY_NO, WORKORDER_SUB_ID and PART_ID.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
                            // All decimal entries pass 13 and 22, matching the decimal entries in
                            // the other table classes.
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(decimal), 13, false, 22));
                            // Both 11-coded strings in this list, QTY_IS_RATIO and
                            // WIP_VAS_REQUIRED, have a last number of 1.
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(string), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 11, false, 1));
                            // Reached only after all 14 Adds succeed; a duplicate key would throw
                            // first and leave the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
