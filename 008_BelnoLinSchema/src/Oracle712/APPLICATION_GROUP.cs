/*
 * Describes the five columns of APPLICATION_GROUP. It uses a static list keyed by name, filled
 * once under a lock on the first read of Fields and returned as the same shared instance after
 * that.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APPLICATION_GROUP: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_GROUP"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // GROUP_ID and LANGUAGE_ID are the two entries given true as the fourth argument. Because
        // the list is sorted, ACCELERATOR is enumerated first although it is added fourth.
        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
        ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
        ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 22, false, 20));
        ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1));
        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, false, 22));
        retInit = true; } } }
        return ret; } }
    }
}
