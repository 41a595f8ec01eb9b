/*
 * Describes DEMAND_FORECAST for Oracle 9.0.2. Fields builds its five column definitions into a
 * shared static SortedList on the first read and returns that list from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DEMAND_FORECAST : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DEMAND_FORECAST";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true as the fourth
                            // argument; REQUIRED_QTY and SITE_ID pass false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), OracleType.NVarChar, true, 30));
                            // REQUIRED_DATE is the DateTime column and carries 7, against 22 for
                            // the Number column REQUIRED_QTY.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), OracleType.Number, false, 22));
                            // WAREHOUSE_ID is added fourth but, because keys are sorted,
                            // enumerates last, after SITE_ID.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), OracleType.NVarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), OracleType.NVarChar, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DEMAND_FORECAST() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
