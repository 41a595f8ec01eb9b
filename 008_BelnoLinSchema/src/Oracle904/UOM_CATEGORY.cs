/*
 * Describes UOM_CATEGORY with a constant name and version and a static list holding a single
 * column, CODE, filled once on the first read of Fields.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UOM_CATEGORY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UOM_CATEGORY"; }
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
                            // CODE is a 64-wide NVarChar passed true, the same width as the
                            // CATEGORY column in UNITS. With only one entry, key order and add
                            // order agree.
                            ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), OracleType.NVarChar, true, 64));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
