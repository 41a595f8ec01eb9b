using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_PROFILE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_PROFILE"; } }
	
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
                            // PROFILE_ID and EQUIP_ID pass true, with 30 and 15 as their last
                            // numbers. EQUIP_PM_SCHEDULE and EQUIP_PM_EXCEPTION pass the same
                            // numbers for those names but pass false.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(System.String), 14, true, 30)); 
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 13, false, 22)); 
                            ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 13, false, 22)); 
                            ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 13, false, 22)); 
                            // This flag is set after every Add, so the unlocked check does not
                            // pass before the list is complete.
                            retInit = true;
                        }

                    }
                }
                                
                // Sorted key order gives DATE_DAYNO, EQUIP_ID, LAST_DATE, PROFILE_DAY, PROFILE_ID,
                // PROFILE_MONTH.
                return ret; 
            }
        }
    }
}
