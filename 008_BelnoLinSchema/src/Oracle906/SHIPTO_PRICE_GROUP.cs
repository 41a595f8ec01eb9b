/*
 * Describes SHIPTO_PRICE_GROUP, tagged Oracle 9.0.6. Its Fields map is filled once into a shared
 * static SortedList and holds a single column.
 */
namespace BelnoLin.Schema.Oracle906
{
    using System.Collections.Generic;
    
    
    public class SHIPTO_PRICE_GROUP : BelnoLin.Schema.iTableObjectSchema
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
                return "SHIPTO_PRICE_GROUP";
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
                            // The only entry, so after the fill Fields yields a list whose Count
                            // is 1. CODE is a string passed with 14, true and 15.
                            ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
