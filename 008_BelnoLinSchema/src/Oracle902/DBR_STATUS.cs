/*
 * Gives the Oracle 9.0.2 description of DBR_STATUS: a constant version and name, and eight column
 * definitions. Those definitions are placed in a static SortedList by the first Fields call and
 * reused after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DBR_STATUS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DBR_STATUS";
            }
        }
        /// <summary>
        /// Double-checked: the outer test avoids taking the lock on every read after the list is
        /// filled.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // All eight columns pass false as the fourth argument. The NUM_ counts
                            // are Number (22), STATUS_DATE is DateTime (7) and STATUS_TYPE is a
                            // one-character NChar.
                            ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), OracleType.Number, false, 22));
                            // SITE_ID is added last but sorts before STATUS_DATE and STATUS_TYPE,
                            // which end the enumeration; CCR_ID comes first.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DBR_STATUS() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the lazy fill; it changes only once, from false to true, inside the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
