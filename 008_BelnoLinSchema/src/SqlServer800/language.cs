/*
 * Supplies the LANGUAGE table definition for the SqlServer 8.0.0 schema: two string columns, ID
 * and DESCRIPTION, added to a static SortedList on the first read of Fields under a double-checked
 * lock.
 */
namespace BelnoLin.Schema.SqlServer800
{
    using System.Collections.Generic;

    public class LANGUAGE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;


        public LANGUAGE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion version1 = new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
                // Built anew on each read; the 8, 0, 0 values match the SqlServer800 namespace.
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
                        if (!retInit)
                        {
                            // ID passes true and a last argument of 2, the same as LANGUAGE_ID in
                            // LANG_DESCRIPTION.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 20));
                            // Set after both Adds, so readers that skip the lock see the finished
                            // list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        public string TableName
        {
            get
            {
                string text1 = "LANGUAGE";
                return text1;
            }
        }
    }
}
