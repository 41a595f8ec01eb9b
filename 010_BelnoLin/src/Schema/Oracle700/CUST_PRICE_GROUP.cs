/*
 * Describes a CUST_PRICE_GROUP table for the Oracle 7.0.0 schema with a single column, CODE, a
 * string passing true as the fourth argument, kept in a static SortedList that the first read of
 * Fields builds and every later read returns unchanged, so Fields always holds exactly one entry.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUST_PRICE_GROUP : iTableObjectSchema
    {
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "CUST_PRICE_GROUP";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
