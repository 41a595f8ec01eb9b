/*
 * Describes the eight columns of APS_LAYOUT. The static list keyed by name is filled once inside a
 * lock the first time Fields is read, then handed back as the same shared instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APS_LAYOUT: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_LAYOUT"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // KEY is the only entry flagged true. It takes the same String, 3 and 3 arguments as the
        // LAYOUT_KEY entries in APS_DATA and APS_TABLE.
        ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(String), 3, true, 3));
        ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(String), 3, false, 1));
        ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(String), 3, false, 1));
        ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(String), 3, false, 1));
        ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(String), 3, false, 1));
        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
        // CREATE_DATE and LAST_RUN_DATE follow the DateTime pairing of 6 and 7 used for date
        // columns in every table here.
        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
        ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(DateTime), 6, false, 7));
        retInit = true; } } }
        return ret; } }
    }
}
