/*
 * Defines the APPLICATION_LINK columns for ObjectVersion(9, 0, 2, Oracle) as a shared, name-sorted
 * list that is filled once, on the first Fields read, by the same locked double check used by the
 * other table classes here.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APPLICATION_LINK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "APPLICATION_LINK";
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The inner recheck keeps the keys from being added twice when two threads
                        // reach the lock together, which would make SortedList.Add throw.
                        if (!retInit)
                        {
            // Every entry except ACCELERATOR passes true as the fourth argument. GROUP_ID,
            // PROGRAM_ID and LANGUAGE_ID use the same arguments as in APPLICATION_GROUP and
            // APPLICATION.
            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 20));
            ret.Add("GROUP_SEQ_NO", new FieldObjectDefinition("GROUP_SEQ_NO", typeof(decimal), 13, true, 22));
            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
            ret.Add("ACCELERATOR", new FieldObjectDefinition("ACCELERATOR", typeof(string), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumeration yields ACCELERATOR, GROUP_ID, GROUP_SEQ_NO, LANGUAGE_ID, PROGRAM_ID.
                return ret;
            }
        }
    }
}
