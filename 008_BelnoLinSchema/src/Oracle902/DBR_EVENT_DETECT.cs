/*
 * Supplies the Oracle 9.0.2 column layout of DBR_EVENT_DETECT: a fixed version and table name,
 * plus a field list. That list is built lazily into a static SortedList the first time Fields is
 * read, then returned unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DBR_EVENT_DETECT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DBR_EVENT_DETECT";
            }
        }
        /// <summary>
        /// The list is shared by all instances and the constructor does no work, so reading Fields
        /// on any instance fills or returns the same 15 entries.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    // Locking on the static list itself works because its field initializer has
                    // run before the getter first touches ret.
                    lock (ret) {
                        if (!retInit) {
                            // Every one of the 15 columns passes false as the fourth argument.
                            ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), OracleType.NVarChar, false, 2));
                            ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), OracleType.NVarChar, false, 2));
                            // CREATE_DATE maps DateTime to OracleType.DateTime with 7, and the
                            // Number columns pass 22, matching Oracle's fixed byte sizes for DATE
                            // and NUMBER values.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), OracleType.NVarChar, false, 2));
                            ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), OracleType.NVarChar, false, 30));
                            ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), OracleType.NVarChar, false, 15));
                            ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), OracleType.NVarChar, false, 3));
                            ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), OracleType.NVarChar, false, 5));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), OracleType.NVarChar, false, 250));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            // Set after the last Add, so a thread that enters the lock next finds
                            // it true and returns the filled list instead of adding the keys a
                            // second time.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DBR_EVENT_DETECT() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
