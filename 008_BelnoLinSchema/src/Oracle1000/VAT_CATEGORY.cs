/*
 * Describes the three columns of the VAT_CATEGORY table for the Oracle schema set. Each column is
 * a FieldObjectDefinition keyed by its column name. Fields builds the static list on its first
 * read and then hands that same list to every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class VAT_CATEGORY : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        private static System.Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "VAT_CATEGORY"; } }
        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test skips the lock once the list is filled. The inner test stops a
                // thread that waited on the lock from adding the keys a second time, which
                // SortedList.Add would reject with an ArgumentException.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID has the boolean argument set to true. The list enumerates in
                            // key order, so callers see CATEGORY_TYPE, DESCRIPTION, ID rather than
                            // the order of these Add calls.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(System.String), 14, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
