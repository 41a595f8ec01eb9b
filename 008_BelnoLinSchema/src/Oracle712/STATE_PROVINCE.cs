using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of STATE_PROVINCE: CODE is the key, with NAME beside it.
    /// </summary>
    public class STATE_PROVINCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "STATE_PROVINCE"; }
        }

        /// <summary>
        /// Static and shared. It is filled once, under the lock.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Double check: the first skips the lock once filled, the second stops the Adds
                // repeating.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (decimal)22, true, (decimal)10));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (decimal)22, false, (decimal)40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
