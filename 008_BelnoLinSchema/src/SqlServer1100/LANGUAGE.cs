/*
 * Gives the LANGUAGE table schema: a constant name, a version object built on each read, and a
 * two-column map filled once into a static SortedList.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LANGUAGE: iTableObjectSchema
    {
        public LANGUAGE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LANGUAGE"; }
        }

        /// <summary>
        /// One map per class, shared by all LANGUAGE instances and used as its own lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// ID's last argument, 2, matches LANGUAGE_ID's in LANG_DESCRIPTION,
							// while LANG_TRANSLATIONS gives its LANGUAGE_ID 15.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 2));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
