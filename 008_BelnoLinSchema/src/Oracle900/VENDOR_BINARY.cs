/*
 * Describes the four columns of the VENDOR_BINARY table for Oracle 9.0.0. It uses the same lazily
 * filled, lock-guarded static SortedList as the other table classes.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_BINARY TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_BINARY"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            // TYPE is an NChar of size 1 and joins VENDOR_ID as one of the two
                            // entries with the true flag.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (Int32)OracleType.NChar, true, (UInt64)1)); //#1
                            // BITS is the only Blob among these tables. It maps to Byte[] and is
                            // the only entry with size 0. BITS_LENGTH is a separate Number column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (Int32)OracleType.Blob, false, (UInt64)0)); //#2
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#3
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_BINARY._SCHEMA
}
