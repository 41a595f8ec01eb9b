/*
 * Describes DEFAULT_DATA for Oracle 9.0.2 with five column definitions that Fields adds once to a
 * shared static SortedList and then returns on every read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEFAULT_DATA : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEFAULT_DATA";
            }
        }
        /// <summary>
        /// Keys compare case-sensitively, so lookups must use the upper-case names exactly as
        /// written below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass true as the fourth
                            // argument and DEFAULT_STRING passes false; TABLE_NAME and COLUMN_NAME
                            // allow 30 characters.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), OracleType.NVarChar, true, 20));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), OracleType.NVarChar, true, 30));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), OracleType.NVarChar, true, 30));
                            // In key order the list reads COLUMN_NAME, DEFAULT_STRING, SITE_ID,
                            // TABLE_NAME, USER_ID, whatever the order of these Add calls.
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), OracleType.NVarChar, false, 100));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEFAULT_DATA() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
