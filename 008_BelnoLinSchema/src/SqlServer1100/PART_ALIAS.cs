/*
 * Describes the PART_ALIAS table for SQL Server as data: version 11.0.0, the table name, and four
 * column definitions. The definitions are held in a static list that all instances share and that
 * is filled on the first read of Fields. PART_ID and ID both pass true as the fourth argument,
 * while DESCRIPTION and TYPE pass false.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_ALIAS
    /// </summary>
    public class PART_ALIAS : iTableObjectSchema {
        /// <summary>
        /// Current object version
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        /// <summary>
        /// Table name
        /// </summary>
        public string TableName {
            get {
                return "PART_ALIAS";
            }
        }

        /// <summary>
        /// Sorted by key, so iteration yields DESCRIPTION, ID, PART_ID, TYPE rather than the order
        /// in which the entries are added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Field definitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        // Checked again under the lock so that a waiting thread does not add the
                        // four keys a second time. SortedList.Add would reject a repeated key by
                        // throwing ArgumentException.
                        if (!retInit) {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 50));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NVarChar, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
