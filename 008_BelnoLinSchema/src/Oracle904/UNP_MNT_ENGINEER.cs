/*
 * Describes UNP_MNT_ENGINEER with a constant name and version, plus a static, lazily built list of
 * five column definitions shared by all instances. RESOURCE_ID, KEY1_ID, KEY2_ID and KEY_TYPE are
 * passed true. ALL_FLAG, added second, is the only column passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_ENGINEER : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNP_MNT_ENGINEER"; }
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
                            ret.Add(@"RESOURCE_ID", new FieldObjectDefinition(@"RESOURCE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            // Here the true-flagged columns are not all added ahead of the false
                            // one, and the SortedList reorders by key anyway, putting ALL_FLAG
                            // first. Only the flag tells the columns apart, not their position.
                            ret.Add(@"ALL_FLAG", new FieldObjectDefinition(@"ALL_FLAG", typeof(string), OracleType.NVarChar, false, 1));
                            ret.Add(@"KEY1_ID", new FieldObjectDefinition(@"KEY1_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"KEY2_ID", new FieldObjectDefinition(@"KEY2_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"KEY_TYPE", new FieldObjectDefinition(@"KEY_TYPE", typeof(string), OracleType.NVarChar, true, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
