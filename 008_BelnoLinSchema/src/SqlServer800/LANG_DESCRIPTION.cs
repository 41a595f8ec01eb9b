/*
 * Supplies the LANG_DESCRIPTION table definition: a fixed name, a SqlServer 8.0.0 version tag, and
 * three string columns that are filled into a static list on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class LANG_DESCRIPTION : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LANG_DESCRIPTION()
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
                // Fast path: once the flag is set, readers return the filled list without taking
                // the lock.
                if (!retInit)
                {
                    object pLocker = ret;
                    lock (pLocker)
                    {
                        if (!retInit)
                        {
                            // PART_ID and LANGUAGE_ID are the two entries that pass true as the
                            // fourth argument; PART_DESCRIPTION passes false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 12, true, 2));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 12, false, 40));
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, so a caller that adds or removes entries changes
                // it for every instance of this class.
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LANG_DESCRIPTION";
                return text1;
            }
        }
    }
}
