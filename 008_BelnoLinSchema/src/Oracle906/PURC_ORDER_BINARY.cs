/*
 * Describes the four columns of PURC_ORDER_BINARY for ObjectVersion 9, 0, 6 on Oracle. It fills a
 * static SortedList once under a lock with a check on either side, then returns that list on every
 * read.
 */
namespace BelnoLin.Schema.Oracle906
{
    public  class PURC_ORDER_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }}
        public string TableName { get { return "PURC_ORDER_BINARY"; }}
        /// <summary>
        /// Key order puts BITS at index 0, BITS_LENGTH at 1, PURC_ORDER_ID at 2 and TYPE at 3.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        {
 
            get
            {
                if (!retInit)
                {
                    lock(ret)
                    {
                        // Stops a thread that waited at the lock from adding the four keys a
                        // second time.
                        if (!retInit)
                        {
                            //0
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),14,true,15));
                            //1
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
                            //2
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
                            //3
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
                            // BITS is the only byte[] column here and the only one built with 2
                            // and 0; PURC_ORDER_ID and TYPE pass true.
                            retInit = true;
                        }            
                    }
                }
                return ret;            
            }
        }
    }
}
