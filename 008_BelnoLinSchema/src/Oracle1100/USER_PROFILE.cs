/*
 * Describes USER_PROFILE for Oracle schema version 11.0.0 with two fields, USER_ID and PROFILE_ID.
 * They are held in a static sorted list that the Fields getter fills once under a lock and shares
 * across all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class USER_PROFILE : iTableObjectSchema
  {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_PROFILE"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second check inside the lock stops a thread that queued behind the first
                // from adding the keys again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key is added once and then replaced twice through the indexer,
                            // so the last write decides the stored value. USER_ID keeps the
                            // definition passing 126, and PROFILE_ID the one passing 119.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20);
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 126, true, 15));
                            ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 126, true, 15);
                            ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 119, true, 15);
                            retInit = true;
                        
                        }
                    }
                }
                return ret;
            }

            
        }

      

      

    }
}
