using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of T_NORMAL_DIST: a numeric key T mapped to one value.
    /// </summary>
    public class T_NORMAL_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "T_NORMAL_DIST"; }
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
                // Double check, so the two Adds are not repeated.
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
                            ret.Add("OUTSIDE_OF_LIM", new FieldObjectDefinition("OUTSIDE_OF_LIM", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
