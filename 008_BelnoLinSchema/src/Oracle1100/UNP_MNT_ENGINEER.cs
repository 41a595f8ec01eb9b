/*
 * Gives the UNP_MNT_ENGINEER table schema the same way the calls table does: a fixed name, an 11,
 * 0, 0 Oracle version, and a static SortedList of five column definitions. The list is filled once
 * under a double-checked lock and returned as the same object on each read. Four of the five
 * columns pass true as the fourth argument; ALL_FLAG is the one that passes false.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Version of the Oracle based table schema
    /// </summary>
    public class UNP_MNT_ENGINEER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }


        public string TableName { get { return @"UNP_MNT_ENGINEER"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RESOURCE_ID starts with 119, and its two indexer writes change it to
                            // 126, which is what it keeps.
                            ret.Add(@"RESOURCE_ID", new FieldObjectDefinition(@"RESOURCE_ID", typeof(System.String), 119, true, 15));
                            ret[@"RESOURCE_ID"] = new FieldObjectDefinition(@"RESOURCE_ID", typeof(System.String), 126, true, 15);
                            ret[@"RESOURCE_ID"] = new FieldObjectDefinition(@"RESOURCE_ID", typeof(System.String), 126, true, 15);
                            ret.Add(@"ALL_FLAG", new FieldObjectDefinition(@"ALL_FLAG", typeof(System.String), 126, false, 1));
                            ret[@"ALL_FLAG"] = new FieldObjectDefinition(@"ALL_FLAG", typeof(System.String), 126, false, 1);
                            // Here the order is reversed: ALL_FLAG is added and rewritten with
                            // 126, and this last write leaves it at 119. The same happens for
                            // KEY2_ID.
                            ret[@"ALL_FLAG"] = new FieldObjectDefinition(@"ALL_FLAG", typeof(System.String), 119, false, 1);
                            ret.Add(@"KEY1_ID", new FieldObjectDefinition(@"KEY1_ID", typeof(System.String), 119, true, 15));
                            ret[@"KEY1_ID"] = new FieldObjectDefinition(@"KEY1_ID", typeof(System.String), 126, true, 15);
                            ret[@"KEY1_ID"] = new FieldObjectDefinition(@"KEY1_ID", typeof(System.String), 126, true, 15);
                            ret.Add(@"KEY2_ID", new FieldObjectDefinition(@"KEY2_ID", typeof(System.String), 126, true, 15));
                            ret[@"KEY2_ID"] = new FieldObjectDefinition(@"KEY2_ID", typeof(System.String), 126, true, 15);
                            ret[@"KEY2_ID"] = new FieldObjectDefinition(@"KEY2_ID", typeof(System.String), 119, true, 15);
                            ret.Add(@"KEY_TYPE", new FieldObjectDefinition(@"KEY_TYPE", typeof(System.String), 119, true, 1));
                            ret[@"KEY_TYPE"] = new FieldObjectDefinition(@"KEY_TYPE", typeof(System.String), 126, true, 1);
                            ret[@"KEY_TYPE"] = new FieldObjectDefinition(@"KEY_TYPE", typeof(System.String), 126, true, 1);
                            // Set last, so retInit becomes true only once all five keys are in the
                            // list. The lock on the static list keeps a second first reader from
                            // repeating the Add calls, which SortedList would reject as duplicate
                            // keys.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }

}
