/*
 * Describes TARIFF for Oracle 9.0.0 as two column definitions: CODE (NVarChar 15, fourth argument
 * true) and DESCRIPTION (NVarChar 50). Fields fills a static sorted list once under a lock and
 * returns it to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class TARIFF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "TARIFF"; }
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
                        // Rechecked under the lock so CODE is not added twice.
                        if (!retInit)
                        {
                            // CODE is the only entry with true.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), OracleType.NVarChar, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list.
                return ret;
            }
        }
    }
}
