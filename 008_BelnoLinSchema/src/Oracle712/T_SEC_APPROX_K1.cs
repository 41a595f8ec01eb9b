using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of T_SEC_APPROX_K1: the same numeric key T as T_NORMAL_DIST, but with two value
    /// columns.
    /// </summary>
    public class T_SEC_APPROX_K1 : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "T_SEC_APPROX_K1"; }
        }

        /// <summary>
        /// Static and shared, and filled once.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Double check guarding the one-time fill.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("T", new FieldObjectDefinition("T", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            ret.Add("OUTSIDE_LIM1", new FieldObjectDefinition("OUTSIDE_LIM1", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("OUTSIDE_LIM2", new FieldObjectDefinition("OUTSIDE_LIM2", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
