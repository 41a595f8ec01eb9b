/*
 * Declares the ten Oracle 9.0.2 columns of DECISION_PARAMS. The Fields getter fills a static
 * SortedList once under a lock, guarded by retInit, and every later read, on any instance, returns
 * that same list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.Utilities;

namespace BelnoLin.Schema.Oracle902 {
    public class DECISION_PARAMS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName {
            get {
                return "DECISION_PARAMS";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // PARAM_ID is the only column with true as the fourth argument; all
                            // ten columns are decimal/Number with 22 as the last argument.
                            ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), OracleType.Number, true, 22));
                            // Sorting by key moves PARAM_ID from first added to seventh in
                            // enumeration. It lands behind ALTERNATING_UP_AND, GRTR_THAN_1_SIGMA,
                            // LESS_THAN_1_SIGMA, ONE_SIGMA_ACTUAL, OUT_OF_ONE_SIGMA and
                            // OUT_OF_TWO_SIGMA.
                            ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), OracleType.Number, false, 22));
                            // Must follow the last Add: the inner check relies on it to keep a
                            // later locked caller from adding the ten keys again and throwing on
                            // the duplicate.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        public DECISION_PARAMS() {
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
