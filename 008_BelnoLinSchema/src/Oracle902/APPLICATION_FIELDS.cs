/*
 * Holds the APPLICATION_FIELDS column list as a static, name-sorted map that is built on the first
 * access to Fields and then shared by all instances; the version object is created fresh on each
 * read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class APPLICATION_FIELDS : iTableObjectSchema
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
                return "APPLICATION_FIELDS";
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
                        // This second check inside the lock stops a thread that queued behind the
                        // first initializer from re-adding keys that already exist.
                        if (!retInit)
                        {
            // PROGRAM_ID and FIELD_ID pass true as the fourth argument and FIELD_DESCRIPTION
            // passes false; enumeration yields FIELD_DESCRIPTION, FIELD_ID, PROGRAM_ID.
            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
            ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
            ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
