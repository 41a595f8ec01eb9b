/*
 * Describes the two-column LANGUAGE table for SQL Server 9.0.6, built once into a static sorted
 * list by Fields.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LANGUAGE:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LANGUAGE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is passed true with length 2; DESCRIPTION is passed false with
                            // length 20.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), ObjectTypeEnum.String, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), ObjectTypeEnum.String, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Returns the same two-entry list on every read once it is filled; DESCRIPTION
                // enumerates before ID.
                return ret;
            }
        }

    }

	#endregion
}
