/*
 * Builds the static field map for EXCEPTION on an Oracle 11.0.0 engine. It has five columns,
 * filled on the first Fields read under a lock and returned afterwards as the same shared
 * SortedList. TYPE, OWNER_ID, EXCEPTION_ID and CREATE_DATE are entered with true as the fourth
 * argument, and NOTE with false.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class EXCEPTION : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances and used as the lock. Keys come back sorted, so CREATE_DATE
        /// precedes TYPE whatever the insertion order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "EXCEPTION"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that a waiting thread does not repeat
                        // Add, which throws for a key already present.
                        if (!retInit)
                        {
                            // TYPE is written as 117 and then as 104 twice. The last write wins,
                            // so 104 is kept.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 2));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 2);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 2);
                            // OWNER_ID ends on 119 and EXCEPTION_ID on 126. Each Add is followed
                            // by two indexer writes that replace the value under the same key.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 126, true, 40));
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, true, 40);
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 119, true, 40);
                            ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 119, true, 40));
                            ret["EXCEPTION_ID"] = new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 126, true, 40);
                            ret["EXCEPTION_ID"] = new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 126, true, 40);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 106, true, 7);
                            // NOTE carries 2000 as its last argument, the largest in this table,
                            // and ends on 126.
                            ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 119, false, 2000));
                            ret["NOTE"] = new FieldObjectDefinition("NOTE", typeof(string), 126, false, 2000);
                            ret["NOTE"] = new FieldObjectDefinition("NOTE", typeof(string), 126, false, 2000);
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
