/*
 * Describes the five CUST_LINE_BINARY columns as a lazily built SortedList, keyed by column name
 * and shared by all instances.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle901
{
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "CUST_LINE_BINARY"; }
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
                        // Rechecked inside the lock so that only one thread performs the Adds.
                        if (!retInit)
                        {
                           ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                           ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                           // TYPE is the third entry that passes true, after CUST_ORDER_ID and
                           // CUST_ORDER_LINE_NO.
                           ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                           // BITS is the one byte[] column, and its arguments 2 and 0 differ from
                           // those of every other column here.
                           ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                           ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The shared static list is returned, not a copy.
                return ret;
            }
        }
     }
}
