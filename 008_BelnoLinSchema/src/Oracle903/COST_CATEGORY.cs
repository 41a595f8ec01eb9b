/*
 * Describes the COST_CATEGORY table for the Oracle 9.0.3 schema through iTableObjectSchema: a
 * fixed version tag, the table name, and a column map keyed by column name that Fields fills on
 * its first read and then hands to every caller.
 */
namespace BelnoLin.Schema.Oracle903 {
    using System.Collections.Generic;
        
    public class COST_CATEGORY: iTableObjectSchema {
        
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName {
            get {
                return "COST_CATEGORY";
            }
        }
        
        /// <summary>
        /// Static, so every COST_CATEGORY instance reads this same list. SortedList keeps its keys
        /// in comparer order, so enumeration runs ACTGRP_BURCAT_BASE, ACTGRP_BURCAT_POOL,
        /// BURDEN_APPLY_TYPE and onward, not in the order of the Adds.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Checked outside the lock so that reads after the first skip locking. Checked
                // again inside so that a thread which waited while another filled the list does
                // not repeat the Adds, which would throw on the duplicate keys.
                if ((retInit == false)) {
                    lock (ret) {
                        if ((retInit == false)) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string) , 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string) , 14, false, 80));
                            ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string) , 11, false, 1));
                            ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string) , 14, false, 15));
                            ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string) , 11, false, 1));
                            ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string) , 14, false, 2));
                            ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string) , 14, false, 15));
                            ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string) , 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
