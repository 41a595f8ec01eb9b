/*
 * Describes SHOP_GROUP, tagged Oracle 9.0.6, in the same pattern as the other tables here. It has
 * a constant name and version, and Fields builds a static four-entry SortedList once under a lock.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHOP_GROUP : BelnoLin.Schema.iTableObjectSchema
    {
        
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(9, 0, 6, BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "SHOP_GROUP";
            }
        }
        
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // GROUP_RESOURCE_ID, SEQ_NO and SUB_RESOURCE_ID pass the boolean as
                            // true; EFFICIENCY_FACTOR alone passes false. Sorted by key,
                            // enumeration gives EFFICIENCY_FACTOR first, then GROUP_RESOURCE_ID,
                            // SEQ_NO and SUB_RESOURCE_ID.
                            ret.Add("GROUP_RESOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("GROUP_RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("SUB_RESOURCE_ID", new BelnoLin.Schema.FieldObjectDefinition("SUB_RESOURCE_ID", typeof(string), 14, true, 15));
                            ret.Add("EFFICIENCY_FACTOR", new BelnoLin.Schema.FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
