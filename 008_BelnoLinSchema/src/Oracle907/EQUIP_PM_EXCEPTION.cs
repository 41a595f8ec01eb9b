using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_PM_EXCEPTION"; } }
	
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
                            // None of the five entries passes true, unlike EQUIP_PM_PROFILE, where
                            // PROFILE_ID does. PROFILE_ID and EQUIP_ID pass 30 and 15, the same
                            // numbers as in EQUIP_PROFILE.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, false, 30)); 
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, false, 15)); 
                            ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 13, false, 22)); 
                            ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(System.DateTime), 6, false, 7)); 
                            // This flag is set after the Adds, so the double check at the top
                            // skips the lock only once the list is complete.
                            retInit = true;
                        }

                    }
                }
                                
                // Sorted key order gives EQUIP_ID, EXCEPTION_MONTH, FROM_DATE, PROFILE_ID,
                // TO_DATE.
                return ret; 
            }
        }
    }
}
