using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of SUMMARY_CODE. It has a single column, which is also the key.
    /// </summary>
    public class SUMMARY_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "SUMMARY_CODE"; }
        }

        /// <summary>
        /// Static and shared. This list ends up with exactly one entry.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Double check, so the single Add never runs twice and never throws on a
                // duplicate.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (decimal)22, true, (decimal)15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
