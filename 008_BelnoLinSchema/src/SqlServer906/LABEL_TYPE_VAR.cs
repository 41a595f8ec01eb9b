/*
 * Describes LABEL_TYPE_VAR for SQL Server 9.0.6. Its four column definitions are added once to a
 * static SortedList, behind a flag checked before and inside a lock.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_TYPE_VAR:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_TYPE_VAR";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Three of the four entries are passed true: ID, LABEL_TYPE_ID and
                            // ID_ALIAS. TABLE_LINKS is passed false, with length 250.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(System.String), ObjectTypeEnum.String, false, 250));
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(System.String), ObjectTypeEnum.String, true, 10));
                            retInit = true;
                        }
                    }
                }
                // Key order gives ID, ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS. A key that is a prefix
                // of another, such as ID, sorts ahead of it.
                return ret;
            }
        }

    }

	#endregion
}
