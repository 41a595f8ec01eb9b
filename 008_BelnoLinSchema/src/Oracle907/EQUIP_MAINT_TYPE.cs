using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_MAINT_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_MAINT_TYPE"; } }
	
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
            get { 
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only entry that passes true. Sorted order enumerates
                            // DESCRIPTION, ID, MAINT_PRICE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50)); 
                            ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(decimal), 13, false, 22)); 
                            // This flag is set after the list is complete, so the lock-free check
                            // at the top only passes on a full list.
                            retInit = true;
                        }

                    }
                }
                                
                // Callers share this list; an entry added or removed through it is seen by all
                // instances.
                return ret; 
            }
        }
    }
}
