using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: The table used by the DrillBack utility for storing data.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class DRILLBACK : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so callers get a fresh object each time and
        /// any comparison must be by value, not by reference.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "DRILLBACK"; }
        }

        /// <summary>
        /// The list is static, so every DRILLBACK instance shares one field list built once per
        /// process.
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
                    // The lock and the second check keep two threads from both adding the same
                    // keys, which SortedList would reject with an exception on the duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The fourth argument marks key columns; ID and PROGRAM_ID together
                            // form the key here.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 50));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
                            ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME", typeof(string), 14, false, 80));
                            // Set only after every Add has run, so a reader that sees true never
                            // gets a half-built list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
