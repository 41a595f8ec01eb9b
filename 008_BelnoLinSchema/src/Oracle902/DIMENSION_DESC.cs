/*
 * Describes the Oracle 9.0.2 table DIMENSION_DESC, whose only column is also named DIMENSION_DESC.
 * That column is filled once into a static SortedList when Fields is first read.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DIMENSION_DESC : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DIMENSION_DESC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The single column passes true as the fourth argument and is NVarChar
                            // of width 20.
                            ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), OracleType.NVarChar, true, 20));
                            // Once true, the outer check returns the list without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DIMENSION_DESC() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
