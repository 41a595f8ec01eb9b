/*
 * CHART_FACTORS is described by twelve column definitions, added once to a per-class static
 * SortedList by the first Fields read under a lock and returned as that list from then on.
 * ObjectVersion and TableName return constants.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.ExceptionHandling;
using BelnoLin.DatabaseInformation;
using BelnoLin.CommunicationObjects;
using System.Data.OracleClient;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907 {
    public class CHART_FACTORS : iTableObjectSchema {

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName {
            get { return "CHART_FACTORS"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Double-checked: the unlocked test of retInit skips the lock after setup, and the locked
        /// test stops a second thread from adding SUBGROUP_SIZE again, which would throw
        /// ArgumentException.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // SUBGROUP_SIZE is the only entry passing true, and it is a decimal.
                            ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, true, 22));
                            // The nine entries from A1 through D4 are all decimals with 13 and 22.
                            ret.Add("A1", new FieldObjectDefinition("A1", typeof(decimal), 13, false, 22));
                            ret.Add("A2", new FieldObjectDefinition("A2", typeof(decimal), 13, false, 22));
                            ret.Add("A3", new FieldObjectDefinition("A3", typeof(decimal), 13, false, 22));
                            ret.Add("C4", new FieldObjectDefinition("C4", typeof(decimal), 13, false, 22));
                            ret.Add("B3", new FieldObjectDefinition("B3", typeof(decimal), 13, false, 22));
                            ret.Add("B4", new FieldObjectDefinition("B4", typeof(decimal), 13, false, 22));
                            ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(decimal), 13, false, 22));
                            ret.Add("D3", new FieldObjectDefinition("D3", typeof(decimal), 13, false, 22));
                            ret.Add("D4", new FieldObjectDefinition("D4", typeof(decimal), 13, false, 22));
                            // The two USER_DIMENSION strings are the only non-decimal columns in
                            // this table.
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
