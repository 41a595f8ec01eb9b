/*
 * Describes UNP_MNT_FAULT_CODE with a constant name and version. It also holds three column
 * definitions, filled once into a static SortedList on the first read of Fields. ID and TYPE_ID
 * are both passed true and DESCRIPTION is passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_FAULT_CODE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNP_MNT_FAULT_CODE"; }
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
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), OracleType.NVarChar, true, 15));
                            // TYPE_ID has the same 15-wide NVarChar definition as ID in
                            // UNP_MNT_FAULT_TYPE. Key order places it after DESCRIPTION and ID,
                            // not second as it is added.
                            ret.Add(@"TYPE_ID", new FieldObjectDefinition(@"TYPE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
