/*
 * Describes UNP_MNT_BINARY with a constant name and version. It also holds four column
 * definitions, filled once into a static SortedList under a lock. CALL_ID and TYPE are passed
 * true, while BITS and BITS_LENGTH are passed false.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNP_MNT_BINARY"; }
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
                            ret.Add(@"CALL_ID", new FieldObjectDefinition(@"CALL_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), OracleType.NChar, true, 1));
                            // BITS is the only column in this list mapped to byte[] and
                            // OracleType.Blob. It passes 0 as its last argument, where every other
                            // column here gives a positive width.
                            ret.Add(@"BITS", new FieldObjectDefinition(@"BITS", typeof(byte[]), OracleType.Blob, false, 0));
                            ret.Add(@"BITS_LENGTH", new FieldObjectDefinition(@"BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
