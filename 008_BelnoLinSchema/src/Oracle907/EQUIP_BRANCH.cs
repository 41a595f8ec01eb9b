using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_BRANCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_BRANCH"; } }
	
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
                            // ID and AREA_ID both pass true and DESCRIPTION passes false. Because
                            // the list is sorted, enumeration runs AREA_ID, DESCRIPTION, ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50)); 
                            // This flag is set last, so the unlocked check at the top cannot pass
                            // until all three entries are in the list.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
