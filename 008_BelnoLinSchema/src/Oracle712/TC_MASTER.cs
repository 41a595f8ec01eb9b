using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema of TC_MASTER: ID is the key, and PRINT_TYPE is a single character.
    /// </summary>
    public class TC_MASTER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TC_MASTER"; }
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (decimal)22, false, (decimal)80));
                            ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(System.String), (decimal)3, false, (decimal)1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
