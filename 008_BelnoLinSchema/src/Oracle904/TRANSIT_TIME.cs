/*
 * Describes the TRANSIT_TIME table with a constant name and version. It also holds three column
 * definitions, built once into a static SortedList on the first read of Fields. The two warehouse
 * columns are passed true and DAYS is passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class TRANSIT_TIME : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"TRANSIT_TIME"; }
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
                            ret.Add(@"FROM_WAREHOUSE_ID", new FieldObjectDefinition(@"FROM_WAREHOUSE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"TO_WAREHOUSE_ID", new FieldObjectDefinition(@"TO_WAREHOUSE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            // DAYS is recorded as decimal with OracleType.Number and 22 as its
                            // last argument, the same pairing every Number column in this group
                            // uses whatever the column.
                            ret.Add(@"DAYS", new FieldObjectDefinition(@"DAYS", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
