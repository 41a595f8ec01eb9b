/*
 * Describes the WIP_VAS_SYNC table for iTableObjectSchema callers: the table name, a version built
 * fresh on each read, and six column definitions held in a static SortedList. Fields builds the
 * list once under a lock and marks it ready. From then on it returns the same shared instance from
 * every object of this class.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WIP_VAS_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// This list belongs to WIP_VAS_SYNC alone. Its WIP_VAS_ID entry is separate from the one
        /// in WIP_VAS and ends with false as its fourth argument rather than true.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WIP_VAS_SYNC"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 107, true, 22);
                            // TYPE starts at 117 and the two reassignments leave 104, while
                            // EXCEPTION below runs the other way, from 104 to 117.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            // CREATE_DATE is the only DateTime column in this table. All three
                            // writes pass the same 106 and 7, so the entry never changes.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 119, false, 15));
                            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 126, false, 15);
                            ret["WIP_VAS_ID"] = new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 126, false, 15);
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1);
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 107, false, 22);
                            // Set after SUBSCRIPTIONS, the last key, which is what lets later
                            // calls skip the lock.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
