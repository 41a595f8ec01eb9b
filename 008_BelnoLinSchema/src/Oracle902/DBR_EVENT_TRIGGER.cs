/*
 * Reports the DBR_EVENT_TRIGGER table for Oracle 9.0.2. ObjectVersion and TableName return fixed
 * values, and Fields fills a static, lock-guarded SortedList of 12 column definitions on its first
 * call, returning that same list afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DBR_EVENT_TRIGGER : iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is created on each read, so callers receive distinct objects with
        /// equal contents.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DBR_EVENT_TRIGGER";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // EVENT_CLASS, EVENT_ACTION and SITE_ID are the columns given true as
                            // the fourth argument; the rest pass false.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), OracleType.NVarChar, true, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), OracleType.NVarChar, true, 2));
                            // Keys are kept sorted, so enumerating the list yields CREATE_DATE
                            // first and USER_ID last, not EVENT_CLASS first as added.
                            ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), OracleType.NVarChar, false, 128));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), OracleType.NVarChar, false, 128));
                            ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), OracleType.NVarChar, false, 128));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            // Flipped only once every column is in, which keeps a second caller
                            // from re-running the Add calls and hitting the duplicate-key
                            // ArgumentException.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DBR_EVENT_TRIGGER() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
