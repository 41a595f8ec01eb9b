/*
 * Describes the three columns of the VENDOR_BUYER table for Oracle 9.0.0. The name-keyed static
 * SortedList is filled once on first access and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_BUYER TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_BUYER : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_BUYER"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            // BUYER_ID is an NVarChar of size 20, unlike the size-15 VENDOR_ID.
                            // Both carry the true flag.
                            ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)20)); //#1
                            // EFFECTIVE_DATE uses DateTime with size 7, the same as every DateTime
                            // column in these tables, and is the only entry here with the flag
                            // false.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#2
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_BUYER._SCHEMA
}
