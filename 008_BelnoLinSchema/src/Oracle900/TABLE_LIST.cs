/*
 * Describes TABLE_LIST for Oracle 9.0.0 as three column definitions: TABLE_NAME and two DateTime
 * audit columns. Fields fills a static sorted list once under a lock and returns that shared list
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class TABLE_LIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "TABLE_LIST"; }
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
                        // Rechecked so a waiting thread does not add TABLE_NAME a second time.
                        if (!retInit)
                        {
                            // TABLE_NAME is the only entry with true and uses NVarChar 100.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), OracleType.NVarChar, true, 100));
                            // Both date columns pass DateTime with 7 as the last argument.
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Every caller receives the same list.
                return ret;
            }
        }
    }
}
