/*
 * Describes UDF_LAYOUT with a constant name and version and a lazily built, static two-column
 * list. ID is passed true and UDF_LABELS is passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UDF_LAYOUT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UDF_LAYOUT"; }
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
                            // At 250, UDF_LABELS is much wider than the 15 used for ID. The last
                            // argument varies from one string column to the next, while every
                            // Number column in this group passes 22.
                            ret.Add(@"UDF_LABELS", new FieldObjectDefinition(@"UDF_LABELS", typeof(string), OracleType.NVarChar, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
