/*
 * Describes the UNITS table with a constant name and version, plus five column definitions added
 * once to a static SortedList that all instances share. Only UNIT_OF_MEASURE is passed true. The
 * double-checked lock around the Adds keeps two simultaneous first readers from adding the keys
 * twice.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNITS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNITS"; }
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
                            ret.Add(@"UNIT_OF_MEASURE", new FieldObjectDefinition(@"UNIT_OF_MEASURE", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
                            ret.Add(@"SCALE", new FieldObjectDefinition(@"SCALE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add(@"CATEGORY", new FieldObjectDefinition(@"CATEGORY", typeof(string), OracleType.NVarChar, false, 64));
                            // USER_DEFINED_UOM is the only column in this list typed
                            // OracleType.NChar rather than NVarChar, and it has a length of 1.
                            ret.Add(@"USER_DEFINED_UOM", new FieldObjectDefinition(@"USER_DEFINED_UOM", typeof(string), OracleType.NChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
