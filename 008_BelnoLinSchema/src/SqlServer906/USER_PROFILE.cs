/*
 * Gives the SqlServer 9.0.6 layout of USER_PROFILE: two string field definitions, both passing
 * true as the fourth argument, held in a lazily filled static list.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class USER_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_PROFILE"; } } 

        /// <summary>
        /// One list for the whole type; every instance's Fields returns this same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 12, true, 15));
                            // Set last, so the fast-path check stays false until both entries are
                            // present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
