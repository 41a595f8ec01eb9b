/*
 * Gives the LABEL_FORMAT_FIELD column set for SQL Server 9.0.6, built once into a static sorted
 * list the first time Fields is read.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_FORMAT_FIELD:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_FORMAT_FIELD";
            }
        }

        /// <summary>
        /// Static, so every LABEL_FORMAT_FIELD instance shares this one list, and a change made
        /// through any caller is seen by all.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // LABEL_FIELD and LABEL_FORMAT_ID are the two entries passed true.
                            // COLUMN_ID and SITE_ID are passed false.
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(System.String), ObjectTypeEnum.String, false, 70));
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(System.String), ObjectTypeEnum.String, true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            // Set only after all four Add calls return. If an Add throws, the flag
                            // stays false and the next read enters this block again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }

	#endregion
}
