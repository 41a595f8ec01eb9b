using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_MAINT_ENG"; } }
	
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
                            // ID passes 3 as its last number, the same as the ENG_ID entries in
                            // EQUIP_PM_PROFILE and EQUIP_PM_SCHEDULE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 3)); 
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50)); 
                            // This flag is raised only after both Adds, so a failed Add leads to a
                            // retry on the next read.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
