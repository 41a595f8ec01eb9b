/*
 * Gives the SqlServer 9.0.6 field layout of USER_MNU_AUTHORITY as four definitions. They are
 * filled once under a lock into a static sorted list that all instances return.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class USER_MNU_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_MNU_AUTHORITY"; } } 

        /// <summary>
        /// Serves both as the shared data and as the lock object; it is created with the type, so
        /// the lock never receives null.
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
                            // The SortedList enumerates by key, so callers see GROUP_ID,
                            // LANGUAGE_ID, PERMISSION, USER_ID, not the order of these Add calls.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 12, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(System.String), 12, true, 3));
                            // PERMISSION is the one entry passing false, with code 10 and last
                            // argument 1, as in the other authority tables.
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
