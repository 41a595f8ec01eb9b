/*
 * Provides the Oracle 9.0.7 schema of T_SEC_APPROX_K1: three Decimal column definitions in a
 * static sorted list, filled under a lock on first access and shared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

	public class T_SEC_APPROX_K1: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "T_SEC_APPROX_K1"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // T is the only entry that passes true, as in T_NORMAL_DIST. Both
                            // OUTSIDE_LIM entries sort ahead of it, so enumeration lists T last.
                            ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), 13, true, 22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret; } }

    }
}
