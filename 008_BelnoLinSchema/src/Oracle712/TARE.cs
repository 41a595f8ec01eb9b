using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of TARE. Its string key ID allows 30 characters, while BOL_ID allows 20.
    /// </summary>
    public class TARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TARE"; }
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
                // Double check, so the Adds never run twice.
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (decimal)22, true, (decimal)30));
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), (decimal)22, false, (decimal)20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
