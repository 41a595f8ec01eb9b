/*
 * Describes the PRODUCT table for the Oracle engine type at ObjectVersion 11, 0, 0 with a map of
 * 24 columns that Fields builds on first use. The columns are CODE, DESCRIPTION, sixteen columns
 * ending in _GL_ACCT_ID in four groups of four, WITHHOLDING_CODE, two decimal DEMAND_FENCE columns
 * and COST_CATEGORY_ID. The map is one static SortedList shared by every instance. Fields fills it
 * once under double-checked locking and afterwards returns the same object, so every caller reads
 * the one list and any edit reaches all of them.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on each read; nothing caches it.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PRODUCT"; } }

        /// <summary>
        /// Keyed by column name. SortedList enumerates by key, so ADJ_GL_ACCT_ID comes before CODE
        /// even though it is added fourth.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every column has been added, which lets readers skip the lock
        /// from then on.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first complete fill, no thread takes the lock again.
                if (!retInit)
                {
                    // Locks on the list object itself, the same object that Fields hands to
                    // callers.
                    lock (ret)
                    {
                        // Tested again under the lock because another thread may have finished the
                        // fill while this one waited. Repeating the Add calls would throw an
                        // ArgumentException on the first key already present.
                        if (!retInit)
                        {
                            // Every column is written with one Add and two indexer assignments.
                            // The indexer replaces the entry, so only the last line for each key
                            // counts. For each string column in this map, the third argument ends
                            // on the other of 119 and 126 from its Add value: CODE goes 126, 126,
                            // 119 and keeps 119.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 126, true, 15));
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 126, true, 15);
                            ret["CODE"] = new FieldObjectDefinition("CODE", typeof(string), 119, true, 15);
                            // DESCRIPTION goes 119, 126, 126 and keeps 126. From here on every
                            // column carries false as the fourth argument, so CODE is the only one
                            // with true.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
                            // REV_GL_ACCT_ID ends with 119 and ADJ_GL_ACCT_ID, below, ends with
                            // 126. Both keep 30 as the last argument.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["ADJ_GL_ACCT_ID"] = new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // In the INV group the columns alternate: MAT and BUR end with 119,
                            // and LAB and SER end with 126.
                            ret.Add("INV_MAT_GL_ACCT_ID", new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["INV_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["INV_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("INV_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("INV_LAB_GL_ACCT_ID", new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["INV_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["INV_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("INV_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("INV_BUR_GL_ACCT_ID", new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["INV_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["INV_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("INV_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("INV_SER_GL_ACCT_ID", new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["INV_SER_GL_ACCT_ID"] = new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["INV_SER_GL_ACCT_ID"] = new FieldObjectDefinition("INV_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // The VAR group repeats the same pattern: MAT and BUR end with 119,
                            // and LAB and SER end with 126.
                            ret.Add("VAR_MAT_GL_ACCT_ID", new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["VAR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["VAR_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("VAR_LAB_GL_ACCT_ID", new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["VAR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["VAR_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("VAR_BUR_GL_ACCT_ID", new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["VAR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["VAR_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("VAR_SER_GL_ACCT_ID", new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["VAR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["VAR_SER_GL_ACCT_ID"] = new FieldObjectDefinition("VAR_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // CGS follows suit: CGS_MAT_GL_ACCT_ID and CGS_BUR_GL_ACCT_ID end with
                            // 119, and the LAB and SER columns end with 126.
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["CGS_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["CGS_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["CGS_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["CGS_SER_GL_ACCT_ID"] = new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // WIP ends the same way, with WIP_MAT_GL_ACCT_ID and
                            // WIP_BUR_GL_ACCT_ID at 119 and WIP_LAB_GL_ACCT_ID and
                            // WIP_SER_GL_ACCT_ID at 126.
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["WIP_MAT_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["WIP_LAB_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["WIP_BUR_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["WIP_SER_GL_ACCT_ID"] = new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            // WITHHOLDING_CODE is added with 126 and ends with 119, keeping 15 as
                            // the last argument.
                            ret.Add("WITHHOLDING_CODE", new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 126, false, 15));
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 126, false, 15);
                            ret["WITHHOLDING_CODE"] = new FieldObjectDefinition("WITHHOLDING_CODE", typeof(string), 119, false, 15);
                            // The two decimal columns use 107 and 22 and keep them through all
                            // three assignments, so their final entries carry the same values as
                            // the ones first added. They are the only non-string columns in this
                            // map.
                            ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 107, false, 22));
                            ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 107, false, 22);
                            ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 107, false, 22);
                            ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 107, false, 22));
                            ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 107, false, 22);
                            ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 107, false, 22);
                            // COST_CATEGORY_ID, the last key added, goes from 119 to 126.
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, false, 15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);                  
                            // Set after the final column is written, which ends the one-time fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
