/*
 * Describes the PART_CROSS_SELLING table for SQL Server: version 11.0.0, the table name, and two
 * column definitions held in a static list. The list is shared by all instances and filled on the
 * first read of Fields. Both columns pass true as the fourth argument, and neither column has that
 * argument set to false.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_CROSS_SELLING
    /// </summary>
    public class PART_CROSS_SELLING : iTableObjectSchema {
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
                return "PART_CROSS_SELLING";
            }
        }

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
                            // Both entries are NVarChar with width 30. In iteration,
                            // CROSS_SELL_PART_ID sorts ahead of PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
