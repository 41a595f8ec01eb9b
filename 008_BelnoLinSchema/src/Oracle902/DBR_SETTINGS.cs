/*
 * Defines the Oracle 9.0.2 columns of DBR_SETTINGS for the schema layer. The 16 definitions are
 * added once to a static SortedList inside a double-checked lock when Fields is first read. Later
 * reads, from any instance, get that same list back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    /// <summary>
    /// Instances carry no state of their own; everything Fields returns comes from the two static
    /// fields at the bottom of the class.
    /// </summary>
    public class DBR_SETTINGS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DBR_SETTINGS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // CCR_ID and SITE_ID pass true as the fourth argument. Each Number
                            // column passes 22 as its last argument and each text column its
                            // width, for example 15 for both of these NVarChar ids.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), OracleType.Number, false, 22));
                            // STATUS and BM_COLLECT_MODE are the single-character NChar columns.
                            // The remaining non-id columns are Number, apart from BM_LAST_COLLECT,
                            // which is DateTime.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), OracleType.Number, false, 22));
                            // Sorted enumeration puts ASSEMBLY_BUFFER first, then BM_COLLECT_MODE
                            // and BM_LAST_COLLECT, so code that walks the list must not assume the
                            // order of these Add calls.
                            ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DBR_SETTINGS() {
        }
        /// <summary>
        /// Shared static storage; since the getter returns this reference, a caller that adds or
        /// removes an entry changes the column list for every user of the class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
