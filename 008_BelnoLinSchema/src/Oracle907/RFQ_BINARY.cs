/*
 * Declares the Oracle 9.0.7 layout of RFQ_BINARY for iTableObjectSchema. Fields fills four entries
 * into a static SortedList on its first read and returns that list after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class RFQ_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "RFQ_BINARY";} }
        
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
                        if (!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true , 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true , 1));
                            // BITS is the only column here typed as a byte array. It passes 2 and
                            // 0, where every other column passes a nonzero last value. Its length
                            // is kept apart in the Decimal column BITS_LENGTH.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false , 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false , 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
