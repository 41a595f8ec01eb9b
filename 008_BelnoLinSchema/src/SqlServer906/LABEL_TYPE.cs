/*
 * Describes the one-column LABEL_TYPE table for SQL Server 9.0.6. Fields builds a static sorted
 * list on first read and reuses it afterwards.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_TYPE:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_TYPE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The only entry, so after the first read Fields holds exactly one
                            // definition, keyed ID and passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            retInit = true;
                        }
                    }
                }
                // Later reads skip the lock and return this same instance.
                return ret;
            }
        }

    }

	#endregion
}
