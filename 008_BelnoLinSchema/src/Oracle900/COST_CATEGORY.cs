/*
 * Supplies the eight columns of the Oracle table COST_CATEGORY, version 9.0.0, through a static
 * sorted list keyed by column name that is built on first use and shared by all instances.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// COST_CATEGORY
    /// </summary>
    public class COST_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "COST_CATEGORY"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // ID is the only entry with true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string), 11, false, 1));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string), 11, false, 1));
                            // BURDEN_APPLY_TYPE uses 14 with 2 as its last argument, whereas
                            // COST_TYPE and SPREAD_TYPE use 11 with 1.
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), 14, false, 2));
                            // The two ACTGRP_BURCAT_ entries share 14 and 15 with COST_GROUP_ID,
                            // which in turn matches the pair given to ID in COST_GROUP.
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), 14, false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                // Enumeration follows key order, starting at ACTGRP_BURCAT_BASE.
                return ret;
            }
        }

    }

}
