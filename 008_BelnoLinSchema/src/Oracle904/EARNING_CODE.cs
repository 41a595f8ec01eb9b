using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    /// <summary>
    /// Comment: Stores user defined labor and burden earnings code information.
    /// NOTE: This schema was built from an automated tool, you can edit it.
    /// NOTE: To save any changes made here, the project must be recompiled
    /// </summary>
    public class EARNING_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EARNING_CODE"; }
        }

        /// <summary>
        /// Shared by all EARNING_CODE instances; filled once under the lock below.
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
                    // Without the second check inside the lock, a thread that waited here would
                    // add ID again and throw on the duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only key column, at most 15 characters.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // Marked done last so the unlocked first check cannot return a partly
                            // filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
