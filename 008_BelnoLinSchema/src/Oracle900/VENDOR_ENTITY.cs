/*
 * Describes the six columns of the VENDOR_ENTITY table for Oracle 9.0.0. It uses the same static,
 * lazily filled, lock-guarded SortedList as the other table classes.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_ENTITY TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_ENTITY : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_ENTITY"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ENTITY_ID is #0 here and VENDOR_ID is #1, while the other vendor
                            // tables add VENDOR_ID first. Sorted order puts ENTITY_ID first
                            // regardless. Both carry the true flag.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#1
                            // The four remaining columns are all Numbers mapped to Decimal with
                            // size 22. Both the total and the count columns are read as Decimal
                            // rather than an integer type.
                            ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition("TOTAL_OPEN_ORDERS", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#2
                            ret.Add("TOTAL_OPEN_PAYB", new FieldObjectDefinition("TOTAL_OPEN_PAYB", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#3
                            ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition("OPEN_ORDER_COUNT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#4
                            ret.Add("OPEN_PAYB_COUNT", new FieldObjectDefinition("OPEN_PAYB_COUNT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#5
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_ENTITY._SCHEMA
}
