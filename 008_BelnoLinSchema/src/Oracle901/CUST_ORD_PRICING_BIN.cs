/*
 * Describes the four CUST_ORD_PRICING_BIN columns through iTableObjectSchema, building the static
 * column list shared by all instances once, on the first Fields access.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_ORD_PRICING_BIN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_ORD_PRICING_BIN"; }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false; 
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock keeps a waiting thread from repeating
                        // the Adds.
                        if (!retInit)
                        {
                           // CUST_ORDER_ID and TYPE pass true. BITS is the byte[] column with 2
                           // and 0, and BITS_LENGTH is a decimal with 13 and 22.
                           ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                           ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                           ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                           ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
     }
}
