/*
 * Describes the Oracle table RFQ_VND_QT_BINARY as six column definitions. They are added once to a
 * static SortedList on the first read of Fields, under a lock on that list and behind a flag
 * checked both before and after locking. Every call then returns that same shared list.
 */
namespace BelnoLin.Schema.Oracle900
{
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    
    
    public class RFQ_VND_QT_BINARY : iTableObjectSchema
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
                return "RFQ_VND_QT_BINARY";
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
                            // The fourth argument is true for RFQ_ID, VENDOR_ID, RFQ_LINE_NO and
                            // TYPE, which are the three leading columns of RFQ_VENDOR_QUOTE plus
                            // TYPE.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column and passes 9 and 0, while every other
                            // column here passes a nonzero last value.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            // Set only after all six Adds, inside the lock, so the unlocked check
                            // never sees a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
