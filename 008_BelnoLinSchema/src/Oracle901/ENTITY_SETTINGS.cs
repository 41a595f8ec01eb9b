/*
 * Describes the ENTITY_SETTINGS table for an ObjectVersion of 9, 0, 1 on the Oracle engine. Fields
 * lazily builds a static three-entry list of column definitions under a lock and returns the same
 * list on every call.
 */
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ENTITY_SETTINGS : iTableObjectSchema
    {
        
        public ObjectVersion ObjectVersion 
        {
            get 
            { 
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ENTITY_SETTINGS";
            }
        }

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
                        // Rechecked inside the lock so that only the first thread to enter
                        // performs the Adds.
                        if (!retInit)
                        {
                            // ENTITY_ID and NAME carry true as the flag. SETTING_VALUE is the only
                            // entry flagged false.
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
                            // SETTING_VALUE has size 250, the largest size among these three
                            // columns.
                            ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
