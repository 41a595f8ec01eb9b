using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_PART_PRICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_PART_PRICE"; } }
	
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
                            // ID passes 10 as its last number, as the ID entry in
                            // EQUIP_LABOR_PRICE does. PART_ID passes 30, as it does in
                            // EQUIP_BILL_OPTIONS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 10)); 
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30)); 
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 13, false, 22)); 
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22)); 
                            // This flag is set last, so an unlocked read never treats a partly
                            // filled list as finished.
                            retInit = true;
                        }

                    }
                }
                                
                // Enumeration follows key order: DISCOUNT, ID, PART_ID, PRICE.
                return ret; 
            }
        }
    }
}
