/*
 * Gives the SqlServer 9.0.6 field layout of USER_PGM_AUTHORITY as five definitions. Fields fills a
 * static sorted list on its first read, guarded by a check, a lock and a second check, and
 * afterwards returns the same list without locking.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class USER_PGM_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "USER_PGM_AUTHORITY"; } } 

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Fast path: once retInit is true, readers skip the lock and return the filled
                // list.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        if (!retInit) 
                        {
                            // USER_ID, PROGRAM_ID and PROGRAM_COMPONENT pass true as the fourth
                            // argument; the other two pass false.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 12, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 12, true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(System.String), 12, true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), 10, false, 1));
                            // PROFILE_STRING uses code 12 like the key columns, but passes false
                            // and a last argument of 80.
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(System.String), 12, false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
}
}
