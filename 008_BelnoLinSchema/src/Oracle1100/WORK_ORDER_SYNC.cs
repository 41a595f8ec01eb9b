/*
 * Supplies the WORK_ORDER_SYNC table's name, an ObjectVersion built with EngineTypeEnum.Oracle,
 * and a static sorted list of ten FieldObjectDefinition entries keyed by column name. Fields fills
 * the list on first read under a lock and then returns it directly, checking a flag both before
 * and inside the lock. Each column is added and then reassigned twice, so the last of its three
 * statements decides the stored entry.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WORK_ORDER_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WORK_ORDER_SYNC"; } }

        /// <summary>
        /// Shared across instances and locked on during the build. Sorted keys put CREATE_DATE
        /// ahead of EVENT_ID in enumeration, though EVENT_ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Remains false until all ten columns are written.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
            {
            get
            {
                // Skips the lock once the list is complete.
                if (retInit)
                    {
                    return ret;
                }
                lock (ret)
                {
                    // Stops a thread that waited on the lock from re-adding keys, which would
                    // throw ArgumentException.
                    if (retInit)
                        {
                    return ret;
                    }
                    // EVENT_ID is the only column here given true as the fourth argument. Every
                    // later column gets false.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
                    ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                    ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                    // TYPE is added with 117 and ends at 104, and WORKORDER_TYPE below follows the
                    // same sequence.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                    ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                    ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                    ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, false, 1));
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1);
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, false, 1);
                    // WORKORDER_BASE_ID and WORKORDER_SPLIT_ID are added with 126 and end at 119.
                    // The lot and sub columns run 119 to 126.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30));
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, false, 30);
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, false, 30);
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, false, 3));
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, false, 3);
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3));
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, false, 3);
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, false, 3);
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, false, 3));
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, false, 3);
                    // EXCEPTION runs opposite to the two single-character type columns above: it
                    // is added with 104 and ends at 117.
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));
                    ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                    ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1);
                    // SUBSCRIPTIONS passes 107 and 22 in all three statements, so its entry stays
                    // as Add made it.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                    ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                    ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                    // Raised only after SUBSCRIPTIONS has its final value, so both checks above
                    // skip the writes from the next read on.
                    retInit = true;
                }
                // Every caller receives this single static list.
                return ret;

            }
        }
    }
}
