using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_TYPE"; } }
	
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
                            // ID passes 15 and DESCRIPTION passes 40, the same numbers as TYPE_ID
                            // and DESCRIPTION in EQUIP_MODEL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40)); 
                            // This flag is set after both Adds, so the lock is skipped only once
                            // the list holds both entries.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
