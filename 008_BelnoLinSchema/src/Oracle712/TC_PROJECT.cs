using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of TC_PROJECT. Both columns form the key, so each TC_ID and PROJECT_ID pair appears
    /// once.
    /// </summary>
    public class TC_PROJECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TC_PROJECT"; }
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
                // Double check, so the two key Adds never repeat.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
