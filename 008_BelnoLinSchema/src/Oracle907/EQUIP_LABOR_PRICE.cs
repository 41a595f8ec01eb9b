using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_LABOR_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_LABOR_PRICE"; } }
	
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
                            // ID passes 10 as its last number here, while RESOURCE_ID passes 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 10)); 
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), 13, false, 22)); 
                            ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), 13, false, 22)); 
                            ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), 13, false, 22)); 
                            // This flag is set after the Adds, so the unlocked check at the top
                            // does not pass while the list is still being filled.
                            retInit = true;
                        }

                    }
                }
                                
                // Sorted key order gives ID, NORMAL, OVERTIME_1, OVERTIME_2, RESOURCE_ID.
                return ret; 
            }
        }
    }
}
