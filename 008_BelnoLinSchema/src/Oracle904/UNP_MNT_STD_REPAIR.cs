/*
 * Describes UNP_MNT_STD_REPAIR with a constant name and version, plus seven column definitions
 * added once to a static SortedList shared by all instances. The six columns from EQUIPMENT_TYPE
 * through ENGINEER_MASTER are passed true, and only SITE_ID is passed false. That makes this the
 * largest set of true-flagged columns in the group.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_STD_REPAIR : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNP_MNT_STD_REPAIR"; }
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
                            // Sorted by key, the list starts ENGINEER_MASTER, EQUIPMENT_MODEL,
                            // EQUIPMENT_TYPE and ends with SITE_ID, so the add order used here
                            // does not survive enumeration.
                            ret.Add(@"EQUIPMENT_TYPE", new FieldObjectDefinition(@"EQUIPMENT_TYPE", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"EQUIPMENT_MODEL", new FieldObjectDefinition(@"EQUIPMENT_MODEL", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"FAULT_TYPE", new FieldObjectDefinition(@"FAULT_TYPE", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"FAULT_CODE", new FieldObjectDefinition(@"FAULT_CODE", typeof(string), OracleType.NVarChar, true, 15));
                            // PART_ID is 30 wide here, the same as PART_ID in TRACE_SERV_DISP,
                            // TRACE_SERV_TRANS and USAGE_ANALYSIS.
                            ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add(@"ENGINEER_MASTER", new FieldObjectDefinition(@"ENGINEER_MASTER", typeof(string), OracleType.NVarChar, true, 3));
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
