/*
 * Describes the 14 columns of ECN_CO_PRODUCT for Oracle 11.0.0 as a static SortedList filled once,
 * under a lock, on the first read of Fields, then returned as the same instance. Each column gets
 * an Add followed by two indexer writes. The order of third-argument values differs from column to
 * column, so the kept value must be read from the last of the three lines. The first five columns
 * carry true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100 {
    public class ECN_CO_PRODUCT : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "ECN_CO_PRODUCT"; } }

        /// <summary>
        /// Serves as both the lock target and the result store. Being private to this class, its
        /// contents are independent of the ECN and ECN_DETAIL lists even where the same column
        /// names appear.
        /// </summary>
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ECN_ID ends at 126: 126, then 119, then 126.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15));
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 119, true, 15);
                            ret["ECN_ID"] = new FieldObjectDefinition("ECN_ID", typeof(System.String), 126, true, 15);
                            // Decimal columns such as LINE_NO repeat identical arguments, 107,
                            // true and 22, in all three writes.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22));
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22);
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22));
                            ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            ret["ECN_ENTRY_NO"] = new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 107, true, 22);
                            // Here the Add uses 119 and both later writes use 126, so
                            // WORKORDER_SUB_ID keeps 126; the first value never reaches a caller.
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 119, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 126, true, 3);
                            // PART_ID is the opposite case: 126 twice and then 119, so the stored
                            // definition has 119. Changing only the first line of such a triple
                            // has no effect on what Fields returns.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["MAT_COST_PERCENT"] = new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["MAT_COST_PERCENT"] = new FieldObjectDefinition("MAT_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 107, false, 22));
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["LAB_COST_PERCENT"] = new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["LAB_COST_PERCENT"] = new FieldObjectDefinition("LAB_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["BUR_COST_PERCENT"] = new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["BUR_COST_PERCENT"] = new FieldObjectDefinition("BUR_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 107, false, 22));
                            ret["SER_COST_PERCENT"] = new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            ret["SER_COST_PERCENT"] = new FieldObjectDefinition("SER_COST_PERCENT", typeof(System.Decimal), 107, false, 22);
                            // QTY_IS_RATIO ends at 117 because the last write carries it, although
                            // the first two carry 104.
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 104, false, 1));
                            ret["QTY_IS_RATIO"] = new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 104, false, 1);
                            ret["QTY_IS_RATIO"] = new FieldObjectDefinition("QTY_IS_RATIO", typeof(System.String), 117, false, 1);
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 107, false, 22));
                            ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 107, false, 22);
                            ret["QTY_PER"] = new FieldObjectDefinition("QTY_PER", typeof(System.Decimal), 107, false, 22);
                            // WAREHOUSE_ID likewise keeps 119 from its last write, after 126
                            // twice.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, false, 15);
                            // WIP_VAS_REQUIRED starts at 117 and is replaced by 104 twice, so 104
                            // is kept.
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 117, false, 1));
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 104, false, 1);
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 104, false, 1);

                            // Set after all 14 entries exist; later reads take the unlocked path
                            // at the outer check.
                            retInit = true;
                        }
                    }
                }
                // The shared list is returned, not a copy.
                return ret;
            }
        }
    }
}
