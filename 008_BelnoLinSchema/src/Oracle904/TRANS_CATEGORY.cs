/*
 * Describes TRANS_CATEGORY with its name, its version and a two-column list: ID is flagged true
 * and DESCRIPTION false. The list is filled once under a lock and then shared by every instance.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class TRANS_CATEGORY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"TRANS_CATEGORY"; }
        }

        // Define the fields
        // By convention, the key field is the first field

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // SortedList orders entries by key, so enumerating Fields yields
                            // DESCRIPTION before ID even though ID is added first. Code looking
                            // for the true-flagged column must therefore check the flag or the
                            // key, not the position.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), OracleType.NVarChar, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
