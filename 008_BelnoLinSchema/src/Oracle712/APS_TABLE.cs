/*
 * Describes the five columns of APS_TABLE. It uses a static list keyed by name, built once under a
 * double-checked lock on the first read of Fields and shared by all instances afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APS_TABLE: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APS_TABLE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 3, true, 3));
        ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 3, true, 3));
        ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 22, true, 18));
        // JOIN is the only Byte[] column in these files, with 2 and 4000 as its numeric arguments.
        // Code that reads Fields across these tables meets a byte-array type only here.
        ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(Byte[]), 2, false, 4000));
        ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 22, false, 250));
        retInit = true; } } }
        return ret; } }
    }
}
