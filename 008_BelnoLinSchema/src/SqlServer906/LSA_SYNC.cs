/*
 * Describes LSA_SYNC for SQL Server 9.0.6 with six column definitions, added once to a static
 * SortedList by Fields under a lock. The class also declares a public parameterless constructor
 * that does no work.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LSA_SYNC:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LSA_SYNC";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // DATASPACE_NAME, TABLE_NAME and SYNC_COMMAND are all Strings of
                            // length 30, and none of the six entries is passed true.
                            ret.Add("DATASPACE_NAME", new FieldObjectDefinition("DATASPACE_NAME", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("SYNC_COMMAND", new FieldObjectDefinition("SYNC_COMMAND", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            // SYNC_DATE is the only DateTime column here.
                            ret.Add("SYNC_DATE", new FieldObjectDefinition("SYNC_DATE", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            // KEY_COLUMNS and KEY_DATA both allow 250 characters.
                            ret.Add("KEY_COLUMNS", new FieldObjectDefinition("KEY_COLUMNS", typeof(System.String), ObjectTypeEnum.String, false, 250));
                            ret.Add("KEY_DATA", new FieldObjectDefinition("KEY_DATA", typeof(System.String), ObjectTypeEnum.String, false, 250));
                            retInit = true;
                        }
                    }
                }
                // Enumerates DATASPACE_NAME, KEY_COLUMNS, KEY_DATA, SYNC_COMMAND, SYNC_DATE,
                // TABLE_NAME.
                return ret;
            }
        }
        /// <summary>
        /// Empty, so creating an instance does not fill the list; that happens only on the first
        /// read of Fields.
        /// </summary>
        public LSA_SYNC() {
        }
    }

	#endregion
}
