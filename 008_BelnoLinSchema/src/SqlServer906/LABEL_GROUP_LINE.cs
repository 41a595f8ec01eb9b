/*
 * Lists the two columns of LABEL_GROUP_LINE for SQL Server 9.0.6, filling a shared static sorted
 * list once, when Fields is first read.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABEL_GROUP_LINE:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABEL_GROUP_LINE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Both entries are passed true and given length 30.
                            ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(System.String), ObjectTypeEnum.String, true, 30));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. In key order LABEL_FORMAT_ID comes before
                // LABEL_GROUP_ID, even though it is added second.
                return ret;
            }
        }
		

    }

	#endregion
}
