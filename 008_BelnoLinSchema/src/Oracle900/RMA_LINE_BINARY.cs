/*
 * Describes the Oracle table RMA_LINE_BINARY as five column definitions. They are added to a
 * static list the first time Fields is read, using a lock and a flag checked before and after it.
 * Each later read returns that same list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class RMA_LINE_BINARY : iTableObjectSchema
    {
        
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        public string TableName
        {
            get
            {
                return "RMA_LINE_BINARY";
            }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        if ((retInit == false))
                        {
                            // RMA_ID, RMA_LINE_NO and TYPE pass true as the fourth argument.
                            ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), 14, true, 15));
                            ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS passes byte[], 2 and 0, matching the BITS column of RMA_BINARY
                            // rather than that of RFQ_VND_QT_BINARY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Set only after all five Adds, inside the lock, so no reader sees a
                            // partial list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
