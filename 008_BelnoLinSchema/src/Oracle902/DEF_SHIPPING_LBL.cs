/*
 * Supplies the Oracle 9.0.2 column set of DEF_SHIPPING_LBL: four definitions filled once into a
 * static SortedList behind a double-checked lock. Every Fields read returns that shared list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEF_SHIPPING_LBL : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEF_SHIPPING_LBL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true as the fourth
                            // argument; DEF_LBL_FORMAT_ID passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), OracleType.NVarChar, true, 15));
                            // SHIPTO_ADDR_NO is the only Number column (22). Enumeration order is
                            // CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID, SHIPTO_ADDR_NO.
                            ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), OracleType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEF_SHIPPING_LBL() {
        }
        /// <summary>
        /// Static, so all instances share one list, and the lock in Fields uses it as its monitor.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
