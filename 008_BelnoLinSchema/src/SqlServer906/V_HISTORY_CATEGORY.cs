/*
 * Gives the SqlServer 9.0.6 layout of V_HISTORY_CATEGORY as five field definitions, with only ID
 * passing true as the fourth argument. Fields fills a static sorted list once under a lock and
 * then returns it unchanged.
 */
namespace BelnoLin.Schema.SqlServer906
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public class V_HISTORY_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion 
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName { get { return "V_HISTORY_CATEGORY"; } } 

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Checked before locking so that reads after the first one cost no lock.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Rechecked inside the lock; a thread that waited would otherwise add "ID"
                        // again and get an ArgumentException.
                        if (!retInit) 
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            // KEYWORD_ID appears only in this table among the history lookups,
                            // with code 12 and last argument 15, like the ID key.
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 12, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same static list object.
                return ret;
            }
        }
}
}
