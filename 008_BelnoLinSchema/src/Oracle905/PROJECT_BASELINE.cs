/*
 * Defines PROJECT_BASELINE for Oracle 9.0.5 as two string columns, both passing true, built once
 * into a shared static list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJECT_BASELINE : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJECT_BASELINE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the static list itself serializes first-time setup across all
                    // instances. retInit is set only after both Adds, so later reads skip the
                    // lock.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)OracleType.NVarChar, true, 3));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as WORKORDER_BASE_ID and then WORKORDER_SPLIT_ID, because the list
                // sorts by key.
                return ret;
            }
        }
    }
}
