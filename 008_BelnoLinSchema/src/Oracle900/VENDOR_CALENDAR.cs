/*
 * Describes the five columns of the VENDOR_CALENDAR table for Oracle 9.0.0. The static SortedList
 * is filled lazily under a lock and returned as the same shared object on every Fields read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900 {
    //VENDOR_CALENDAR TABLE_SCHEMA AS OBJECT 9.0.0
    public class VENDOR_CALENDAR : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "VENDOR_CALENDAR"; } }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;
        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#0
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), (Int32)OracleType.NVarChar, true, (UInt64)15)); //#1
                            // START_DATE carries the true flag together with VENDOR_ID and
                            // SERVICE_ID. It is the only DateTime column among these tables that
                            // does.
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), (Int32)OracleType.DateTime, true, (UInt64)7)); //#2
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), (Int32)OracleType.DateTime, false, (UInt64)7)); //#3
                            // DAY_PERCENT follows the usual Number pairing of Decimal with size
                            // 22, so no narrower numeric range is recorded for it.
                            ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(Decimal), (Int32)OracleType.Number, false, (UInt64)22)); //#4
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

    //VENDOR_CALENDAR._SCHEMA
}
