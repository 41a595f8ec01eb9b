/*
 * Describes LANG_DESCRIPTION for SQL Server 9.0.6 with three column definitions, added once to a
 * static SortedList under a lock.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LANG_DESCRIPTION:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LANG_DESCRIPTION";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PART_ID and LANGUAGE_ID are both passed true.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            // LANGUAGE_ID has length 2, the same as LANGUAGE.ID.
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), ObjectTypeEnum.String, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 120));
                            retInit = true;
                        }
                    }
                }
                // Enumerates LANGUAGE_ID, PART_DESCRIPTION, PART_ID, because the keys sort
                // character by character.
                return ret;
            }
        }

    }

	#endregion
}
