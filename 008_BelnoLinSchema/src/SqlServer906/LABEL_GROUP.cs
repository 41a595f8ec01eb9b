/*
 * Holds the LABEL_GROUP column set for SQL Server 9.0.6 and builds its static, name-keyed list
 * once, on the first read of Fields under a lock.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_GROUP:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_GROUP";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill of ret. It is static, so the first Fields read on any instance
        /// fills the list for all of them.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only entry passed true. LABEL_TYPE_ID has the same length,
                            // 30, and SITE_ID is limited to 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 40));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), ObjectTypeEnum.String, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), ObjectTypeEnum.String, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as DESCRIPTION, ID, LABEL_TYPE_ID, SITE_ID, because SortedList orders
                // by key.
                return ret;
            }
        }

    }

	#endregion
}
