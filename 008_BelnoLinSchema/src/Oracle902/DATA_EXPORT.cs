/*
 * Describes the columns of the DATA_EXPORT table for an Oracle 9.0.2 schema through the
 * iTableObjectSchema members. The column list lives in a static SortedList. The Fields getter
 * fills that list once, on first access and under a lock, and then hands the same list back to
 * every caller and every instance.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DATA_EXPORT : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DATA_EXPORT";
            }
        }
        /// <summary>
        /// Returns the shared static list, not a copy, so a change made by any caller is visible
        /// through every DATA_EXPORT instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The unlocked check lets calls after the first skip the lock. The second check
                // inside the lock stops a thread that waited there from adding all 17 columns
                // again, which SortedList.Add would reject with ArgumentException on the first
                // duplicate key.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Keys sort under the default culture-aware, case-sensitive string
                            // comparer, so enumeration is alphabetical rather than in this order:
                            // ABUT_PREVIOUS comes first and TYPE last, and a lookup for "id"
                            // misses "ID".
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1));
                            ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), OracleType.NChar, true, 1));
                            // START_AT is the only Number column given true as the fourth
                            // argument, alongside ID, TYPE and CONTEXT; every column added after
                            // it passes false.
                            ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), OracleType.NVarChar, false, 250));
                            ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), OracleType.NChar, false, 1));
                            ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), OracleType.NVarChar, false, 254));
                            ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), OracleType.NVarChar, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DATA_EXPORT() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
