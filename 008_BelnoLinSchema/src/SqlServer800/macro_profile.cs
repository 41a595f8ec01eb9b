/*
 * Defines MACRO_PROFILE for the SqlServer 8.0.0 schema as three string columns, each of which
 * passes true as the fourth argument. They are registered into a static SortedList on the first
 * read of Fields and returned from it afterwards.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class MACRO_PROFILE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public MACRO_PROFILE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                return version1;
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        // Inner recheck: only the thread that still finds the flag false under the
                        // lock performs the three Adds.
                        if (!retInit)
                        {
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 12, true, 8));
                            ret.Add("MACRO_NAME", new FieldObjectDefinition("MACRO_NAME", typeof(string), 12, true, 100));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 12, true, 15));
                            // Set after all three Adds. A throw before this point leaves it false,
                            // and the next read retries.
                            retInit = true;
                        }
                    }
                }
                // Enumerates as MACRO_NAME, PROFILE_ID, PROGRAM_ID.
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "MACRO_PROFILE";
                return text1;
            }
        }
    }
}
