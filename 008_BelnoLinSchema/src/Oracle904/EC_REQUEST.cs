using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Stores memos associated with the ECO, require data for the ECO, and assumptions.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class EC_REQUEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EC_REQUEST"; }
        }

        /// <summary>
        /// Shared by every EC_REQUEST instance; built once on first read.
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
                    // The second check inside the lock stops a waiting thread from adding EC_ID
                    // again and throwing.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EC_ID with the one character TYPE forms the key, so each change
                            // order holds one row per TYPE value.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS has size 0, no length is set; BITS_LENGTH is a separate numeric
                            // column.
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
