/*
 * Describes the LABEL_GROUP table. TableName returns a constant, ObjectVersion builds a new object
 * on each read, and Fields fills its static column map once under a lock before returning it.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_GROUP: iTableObjectSchema
    {
        public LABEL_GROUP()
        {
        }

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every get rather than caching one, so each read gets
            // the same arguments (11, 0, 0, SqlServer) in a fresh value.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_GROUP"; }
        }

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
							// Only ID passes true as the fourth argument here.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(string), 12, false, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
