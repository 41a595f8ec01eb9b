using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Binary / dynamically formatted text associated with ECNs.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class ECN_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ECN_BINARY"; }
        }

        /// <summary>
        /// Shared by every ECN_BINARY instance; built once on first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This ensures only one list is ever built and/or returned
                if (!retInit)
                {
                    // The second check inside the lock stops a waiting thread from adding ECN_ID
                    // again and throwing.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ECN_ID with the one character TYPE forms the key, so each notice has
                            // at most one row per type.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS has size 0, no length is set; BITS_LENGTH is held beside it as
                            // a number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
