/*
 * Describes UNITS_CONVERSION with a constant name and version. Fields returns a static list of
 * three columns, built on first access and shared across instances. FROM_UM and TO_UM are passed
 * true and CONVERSION_FACTOR is passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNITS_CONVERSION : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNITS_CONVERSION"; }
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
                            ret.Add(@"FROM_UM", new FieldObjectDefinition(@"FROM_UM", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"TO_UM", new FieldObjectDefinition(@"TO_UM", typeof(string), OracleType.NVarChar, true, 15));
                            // CONVERSION_FACTOR records decimal as its CLR type rather than a
                            // floating type, paired with OracleType.Number and the 22 used by
                            // every Number column here.
                            ret.Add(@"CONVERSION_FACTOR", new FieldObjectDefinition(@"CONVERSION_FACTOR", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
