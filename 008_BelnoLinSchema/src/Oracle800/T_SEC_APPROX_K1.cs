/*
 * Supplies the T_SEC_APPROX_K1 layout for Oracle 8.0.0. Three Decimal definitions are built into a
 * static sorted list once, under a lock.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class T_SEC_APPROX_K1: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "T_SEC_APPROX_K1"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    // A thread that waited here rechecks the flag, so it does not repeat the three
                    // Adds.
                    lock (ret) {
                        if (!retInit) {
                            // T is passed true. OUTSIDE_LIM1 and OUTSIDE_LIM2 are passed false,
                            // with otherwise identical arguments.
                            ret.Add("T",new FieldObjectDefinition("T",typeof(Decimal),13,true,22));
                            ret.Add("OUTSIDE_LIM1",new FieldObjectDefinition("OUTSIDE_LIM1",typeof(Decimal),13,false,22));
                            ret.Add("OUTSIDE_LIM2",new FieldObjectDefinition("OUTSIDE_LIM2",typeof(Decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                // The same shared list is returned on every read, in sorted order OUTSIDE_LIM1,
                // OUTSIDE_LIM2, T.
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
