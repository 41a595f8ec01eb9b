/*
 * Describes the CUSTOMER_DISCOUNT table for Oracle 7.0.0 with three column definitions. They are
 * built once into a static sorted list that every instance shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CUSTOMER_DISCOUNT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = null;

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
                return "CUSTOMER_DISCOUNT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
               if (ret == null)
               {    
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // DISCOUNT_CODE is the only entry passed true. CUSTOMER_ORDER also lists a
                    // DISCOUNT_CODE column, passed false there.
                    ret.Add("DISCOUNT_CODE",new FieldObjectDefinition("DISCOUNT_CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    ret.Add("DISCOUNT_PERCENT",new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), 13, false, 22));


                }
                return ret;
            }
        }
    }
}
