/*
 * Describes T_NORMAL_DIST for Oracle 9.0.0 as two decimal Number/22 column definitions: T, which
 * passes true as the fourth argument, and OUTSIDE_OF_LIM. Fields fills a static sorted list once
 * under a lock and returns it on every call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class T_NORMAL_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "T_NORMAL_DIST"; }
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
                        // Rechecked so a waiting thread does not add "T" again.
                        if (!retInit)
                        {
                            // T is the only entry with true.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(decimal), OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared two-entry list.
                return ret;
            }
        }
    }
}
