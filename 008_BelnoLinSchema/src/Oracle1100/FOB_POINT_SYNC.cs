/*
 * Supplies the Oracle 11.0.0 field map for FOB_POINT_SYNC: six columns filled once into a static
 * SortedList when Fields is first read. Only EVENT_ID takes true as the fourth argument. Each
 * column gets an Add and two indexer writes, and the third write decides the definition that is
 * kept.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FOB_POINT_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Shared by all instances, used as the lock, and returned directly to callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FOB_POINT_SYNC"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked inside the lock so that a waiting thread does not Add keys
                        // that already exist.
                        if (!retInit)
                        {
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            ret["EVENT_ID"] = new FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            // TYPE goes 104, 117, 104, so the middle value is overwritten and 104
                            // is kept. Without the third write, 117 would remain.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, false, 7);
                            // FOB_POINT_CODE ends on 126 after 126, 119, 126. EXCEPTION ends on
                            // 104 by the same pattern as TYPE.
                            ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 126, false, 25));
                            ret["FOB_POINT_CODE"] = new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 119, false, 25);
                            ret["FOB_POINT_CODE"] = new FieldObjectDefinition("FOB_POINT_CODE", typeof(string), 126, false, 25);
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1));
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1);
                            ret["EXCEPTION"] = new FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                            // SUBSCRIPTIONS, EVENT_ID and CREATE_DATE are written with identical
                            // arguments all three times.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            ret["SUBSCRIPTIONS"] = new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on every read.
                return ret;
            }
        }
    }
}
