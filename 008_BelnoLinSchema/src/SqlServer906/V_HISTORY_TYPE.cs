/*
 * Gives the SqlServer 9.0.6 layout of V_HISTORY_TYPE as six field definitions. They are filled
 * once into a static sorted list, so that every instance and call reads the same entries. Only ID
 * passes true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class V_HISTORY_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "V_HISTORY_TYPE"; } } 

        /// <summary>
        /// Shared by every instance and also used as the lock target during the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                // The unlocked check returns early once the list is complete.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        if (!retInit) 
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            // CREATE_DATE and CREATOR come after the audit pair here, but
                            // enumeration still yields keys in sorted order: CREATE_DATE, CREATOR,
                            // DESCRIPTION, ID, LAST_MODIFIED, LAST_USER.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(System.String), 12, false, 15));
                            // Set after the sixth Add, so a throw part way through leaves the flag
                            // false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
