/*
 * Describes UNP_MNT_ESCALATION as a two-column lookup: ID is passed true and is 15 wide, and
 * DESCRIPTION is passed false and is 40 wide. Both are built once into a static SortedList under a
 * lock.
 */
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904 {
    public class UNP_MNT_ESCALATION : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        /* 
        * Define the Table name
        */
        public string TableName {
            get { return @"UNP_MNT_ESCALATION"; }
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
                            // The list and its retInit flag are static members of this class. That
                            // keeps this table's list separate from those of the identically
                            // shaped UNP_MNT_URGENCY and UNP_MNT_FAULT_TYPE.
                            ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
