/*
 * Describes the eight columns of APS_DATA through a static list keyed by name. The list is filled
 * once under a double-checked lock on the first read of Fields and then returned as the same
 * shared object.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APS_DATA: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_DATA"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // The first four entries are flagged true. The key TABLE_NAME names a column of APS_DATA
        // and is separate from the TableName property, which returns APS_DATA itself. LAYOUT_KEY
        // and SEGMENT_TYPE take the same 3 and 3 arguments as in APS_TABLE.
        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
        ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
        ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(String), 22, true, 18));
        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 22, false, 8));
        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
        ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(Decimal), 13, false, 22));
        ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(Decimal), 13, false, 22));
        retInit = true; } } }
        return ret; } }
    }
}
