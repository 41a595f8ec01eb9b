/*
 * Holds the two-column LABEL_GROUP_LINE definition in a static SortedList shared across instances
 * and built lazily, alongside a constant table name and version object.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System.Collections;
    using System.Collections.Generic;

    public class LABEL_GROUP_LINE: iTableObjectSchema
    {
        public LABEL_GROUP_LINE()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABEL_GROUP_LINE"; }
        }

        /// <summary>
        /// Also serves as the lock target for the one-time fill.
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
							// Both columns pass true as the fourth argument and the same trailing
							// arguments (12, 30). Sorted by key, they enumerate as
							// LABEL_FORMAT_ID, then LABEL_GROUP_ID.
							ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), 12, true, 30));
							ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), 12, true, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
