/*
 * Lists the five Oracle 9.0.7 columns of RFQ_LINE_BINARY for iTableObjectSchema. It uses the same
 * build-once static SortedList that Fields returns on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class RFQ_LINE_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7,  EngineTypeEnum.Oracle); } }
        public string TableName { get{return "RFQ_LINE_BINARY";} }
        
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
                            // RFQ_ID, RFQ_LINE_NO and TYPE are passed true, one more than the two
                            // in RFQ_BINARY. As there, BITS is a byte array with 2 and 0 as
                            // arguments, and BITS_LENGTH holds a separate Decimal value.
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true , 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true , 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true , 1));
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
