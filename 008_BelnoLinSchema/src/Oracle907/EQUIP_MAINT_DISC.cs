using System;

namespace BelnoLin.Schema.Oracle907
{
    public class EQUIP_MAINT_DISC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }

        public string TableName { get { return "EQUIP_MAINT_DISC"; } }
	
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
                            // MAINT_ID and CUSTOMER_ID both pass true and 15. Because the list is
                            // sorted, CUSTOMER_ID enumerates first.
                            ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15)); 
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22)); 
                            ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), 13, false, 22)); 
                            // This flag is set after the last Add. Each name must appear only
                            // once, because Add throws on a duplicate key.
                            retInit = true;
                        }

                    }
                }
                                
                // Every caller gets this same static list, so changes made through it show up for
                // every instance.
                return ret; 
            }
        }
    }
}
