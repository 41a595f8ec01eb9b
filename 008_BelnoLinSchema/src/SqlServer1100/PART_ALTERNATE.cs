/*
 * Describes the PART_ALTERNATE table for SQL Server: version 11.0.0, the table name, and three
 * column definitions held in a static list. The list is shared by all instances and filled on the
 * first read of Fields. PART_ID and ALTERNATE_PART_ID both pass true as the fourth argument, and
 * both are NVarChar with width 30.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_ALTERNATE
    /// </summary>
    public class PART_ALTERNATE : iTableObjectSchema {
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
                return "PART_ALTERNATE";
            }
        }

        /// <summary>
        /// Iteration follows key order, ALTERNATE_PART_ID, PART_ID, RANK, so ALTERNATE_PART_ID
        /// comes first even though PART_ID is added first.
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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("ALTERNATE_PART_ID", new FieldObjectDefinition("ALTERNATE_PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            // RANK is a SmallInt carrying 5, but its CLR type is decimal, so
                            // values typed through this definition are decimal.
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)SqlDbType.SmallInt, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
