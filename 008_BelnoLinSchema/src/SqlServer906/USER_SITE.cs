/*
 * Gives the SqlServer 9.0.6 field layout of USER_SITE as four string definitions. They are built
 * once into a shared, key-sorted list on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    public class USER_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_SITE"; } } 

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Enumeration follows key order: DEFAULT_SITE, SITE_ID, USER_ID, VIEWABLE_SITES, even
        /// though SITE_ID is added first.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        if (!retInit) 
                        {
                            // The first two entries pass true as the fourth argument; the last two
                            // pass false with code 10 and last argument 1.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), 10, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
