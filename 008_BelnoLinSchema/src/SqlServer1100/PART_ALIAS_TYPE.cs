/*
 * Describes the PART_ALIAS_TYPE table for SQL Server: version 11.0.0, the table name, and two
 * column definitions held in a static list. The list is shared by all instances and filled once,
 * on the first read of Fields. ID is the only entry whose fourth argument is true.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_ALIAS_TYPE
    /// </summary>
    public class PART_ALIAS_TYPE : iTableObjectSchema {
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
                return "PART_ALIAS_TYPE";
            }
        }

        /// <summary>
        /// A static list, so every instance returns this one object. Its sorted order puts
        /// DESCRIPTION before ID.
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
                        if (!retInit) {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 50));
                            // Set after both Adds, so no reader on the fast path can see a list
                            // holding only ID.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
