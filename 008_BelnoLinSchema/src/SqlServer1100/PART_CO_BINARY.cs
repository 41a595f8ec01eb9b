/*
 * Describes the PART_CO_BINARY table for SQL Server: version 11.0.0, the table name, and four
 * column definitions held in a static list. The list is shared by all instances and filled on the
 * first read of Fields. The entries match PART_BINARY exactly; only the table name differs.
 * PART_ID and TYPE pass true as the fourth argument.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100 {
    /// <summary>
    /// Table name: PART_CO_BINARY
    /// </summary>
    public class PART_CO_BINARY : iTableObjectSchema {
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
                return "PART_CO_BINARY";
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
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)SqlDbType.NVarChar, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)SqlDbType.NChar, true, 1));
                            // The byte[] and Image pairing carries int.MaxValue, 2147483647, the
                            // maximum length for image data, the same as in PART_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)SqlDbType.Image, false, 2147483647));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)SqlDbType.Int, false, 10));
                            // Set only after all four Adds. A failed Add leaves the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
