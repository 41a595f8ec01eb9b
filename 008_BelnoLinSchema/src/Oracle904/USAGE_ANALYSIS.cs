/*
 * Describes USAGE_ANALYSIS with a constant name and version, plus three column definitions added
 * once to a static SortedList that all instances share. PART_ID is passed true, while CALC_VALUE
 * and SITE_ID are passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class USAGE_ANALYSIS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"USAGE_ANALYSIS"; }
        }

        // Define the fields
        // By convention, the key field is the first field

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            // Sorted by key, the list reads CALC_VALUE, PART_ID, SITE_ID, so the
                            // true-flagged PART_ID is added first but enumerated second.
                            ret.Add(@"CALC_VALUE", new FieldObjectDefinition(@"CALC_VALUE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
