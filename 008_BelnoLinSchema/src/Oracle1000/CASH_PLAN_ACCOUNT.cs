/*
 * Supplies the three column definitions of the Oracle CASH_PLAN_ACCOUNT table. They are added once
 * to a static SortedList on the first read of Fields and shared thereafter.
 */
using System.Collections.Generic;

using BelnoLin.FrameworkSchema;

namespace BelnoLin.Schema.Oracle1000 {
    public class CASH_PLAN_ACCOUNT : iTableObjectSchema {
        public  ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        public  string TableName => "CASH_PLAN_ACCOUNT";
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // All three columns are passed true as the fourth argument, unlike
                            // every other table in this set, each of which also has false columns.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 14, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
                            retInit = true; // you only want to init this once per polymorphic scheme type
                        }
                    }
                }
                // No copy is made; the static list is returned directly.
                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
