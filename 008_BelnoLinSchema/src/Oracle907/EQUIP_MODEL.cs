using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_MODEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_MODEL"; } }
	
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
                            // ID and TYPE_ID both pass true and 15. DESCRIPTION passes 40, the
                            // same as the DESCRIPTION entry in EQUIP_TYPE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40)); 
                            // This flag is set after both Adds have succeeded. If one throws, the
                            // next read repeats the fill and hits the key that was already added.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
