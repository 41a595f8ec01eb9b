/*
 * Describes STATE_PROVINCE for Oracle 9.0.0 as two column definitions: CODE (NVarChar 10, fourth
 * argument true) and NAME (NVarChar 40). Fields fills a static sorted list once under a lock and
 * returns it on every call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class STATE_PROVINCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "STATE_PROVINCE"; }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked so a thread that waited on the lock does not add CODE again.
                        // SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // CODE is the only entry with true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), OracleType.NVarChar, true, 10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), OracleType.NVarChar, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same two-entry list.
                return ret;
            }
        }
    }
}
