/*
 * Supplies the two-column layout of PART_CROSS_SELLING as a key-sorted FieldObjectDefinition list.
 * It is built on the first read of Fields, cached in a private static field and returned as the
 * same object each time.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PART_CROSS_SELLING : iTableObjectSchema
    {

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
         public ObjectVersion ObjectVersion { get { return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer); } }
         public string TableName { get { return "PART_CROSS_SELLING"; } }
         public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
         {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();		
                    // Both entries pass true and share every argument except the name; enumeration
                    // puts CROSS_SELL_PART_ID before PART_ID.
                    ret.Add("PART_ID",            new FieldObjectDefinition("PART_ID",            typeof(string),    22, true,  30));
                    ret.Add("CROSS_SELL_PART_ID", new FieldObjectDefinition("CROSS_SELL_PART_ID", typeof(string),    22, true,  30));
                }
                return ret;
            }
         }
    }
}
