/*
 * Describes the five columns of APPLICATION_LINK. The static list keyed by name is filled once
 * under a double-checked lock on the first read of Fields and then shared by all instances.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle712 {
    public class APPLICATION_LINK: iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_LINK"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {

        // Four of the five entries get true as the fourth argument, and ACCELERATOR is the only
        // one with false. Sorted enumeration yields ACCELERATOR, GROUP_ID, GROUP_SEQ_NO,
        // LANGUAGE_ID, PROGRAM_ID, whatever the insertion order.
        ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(String), 22, true, 20));
        ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(Decimal), 13, true, 22));
        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 80));
        ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(String), 22, true, 3));
        ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(String), 3, false, 1));
        retInit = true; } } }
        return ret; } }
    }
}
