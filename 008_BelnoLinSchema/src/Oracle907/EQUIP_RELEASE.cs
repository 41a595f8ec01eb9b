using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_RELEASE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_RELEASE"; } }
	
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
                            // EQUIP_ID and RELEASE_NO both pass true. RELEASE_DATE is a DateTime
                            // entry, so it passes 6 and 7.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(System.String), 14, true, 30)); 
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7)); 
                            // This flag is set after the Adds. A duplicate key would make Add
                            // throw and leave it false.
                            retInit = true;
                        }

                    }
                }
                                
                // Every instance returns this one static list.
                return ret; 
            }
        }
    }
}
