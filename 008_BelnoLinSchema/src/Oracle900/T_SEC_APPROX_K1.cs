/*
 * Describes T_SEC_APPROX_K1 for Oracle 9.0.0 as three decimal Number/22 column definitions: T,
 * which passes true as the fourth argument, plus OUTSIDE_LIM1 and OUTSIDE_LIM2. Fields fills a
 * static sorted list once under a lock and returns that same list to every caller.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class T_SEC_APPROX_K1 : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        public string TableName { get => "T_SEC_APPROX_K1"; }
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
                        // Checked again inside the lock so only one thread runs the Adds.
                        if (!retInit)
                        {
                            // T is the only entry with true. Its column name matches T in
                            // T_NORMAL_DIST.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(decimal), OracleType.Number, true, 22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(decimal), OracleType.Number, false, 22));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(decimal), OracleType.Number, false, 22));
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
