/*
 * Provides the WO_SCH_PRIORITY table's schema to iTableObjectSchema users: its name, version and
 * seven column definitions in a SortedList. The list and its ready flag are static. The first
 * Fields call on any instance builds the entries under a lock, and every later call, on any
 * instance, returns that one list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WO_SCH_PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so GLOBAL_RANK is enumerated before SCHEDULE_ID and the WORKORDER_ keys
        /// even though it is added after them.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WO_SCH_PRIORITY"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 119, true, 15));
                            ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15);
                            ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 126, true, 15);
                            // The five WORKORDER_ keys end with the same definitions as the
                            // matching keys in WIP_SPLIT_DETAIL: WORKORDER_TYPE goes 104, 104, 117
                            // and WORKORDER_SUB_ID goes 126, 126, 119. They are still stored in
                            // this class's own static list.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
                            // GLOBAL_RANK is the only decimal column and the only one passed false
                            // as the fourth argument; its three writes are identical.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 107, false, 22));
                            ret["GLOBAL_RANK"] = new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 107, false, 22);
                            ret["GLOBAL_RANK"] = new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 107, false, 22);
                            // Set only after all seven keys are added, which is what lets later
                            // calls skip the lock.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
