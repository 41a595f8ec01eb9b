using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_CALENDAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_CALENDAR"; } }
	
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
                            // RESOURCE_ID and DAY_OF_WEEK are the only entries that pass true.
                            // Sorting by key scatters the shifts among the other names:
                            // enumeration runs DAY_OF_WEEK, RESOURCE_ID, SHIFT_1,
                            // SHIFT_1_CAPACITY, SHIFT_2, SHIFT_2_CAPACITY, SHIFT_3,
                            // SHIFT_3_CAPACITY, SITE_ID, START_OF_DAY.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), 13, true, 22)); 
                            // DateTime entries pass 6 and 7, where decimal entries pass 13 and 22.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(System.DateTime), 6, false, 7)); 
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15)); 
                            // Setting this flag only after all ten Adds means a read that sees it
                            // true also finds the whole list.
                            retInit = true;
                        }

                    }
                }
                                
                return ret; 
            }
        }
    }
}
