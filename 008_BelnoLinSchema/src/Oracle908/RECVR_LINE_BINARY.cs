/*
 * Gives the 9.0.8 Oracle column map for RECVR_LINE_BINARY. It is a five-entry static SortedList,
 * filled lazily and only once, under double-checked locking, on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class RECVR_LINE_BINARY: iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so BITS is the first entry and BITS_LENGTH follows it, although
        /// RECEIVER_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);    
			}
		}

        public string TableName 
		{
			get 
			{
                return "RECVR_LINE_BINARY";                
			}
		}

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (! retInit)
                {
                    lock (ret)
                        if (! retInit)
                        {
                            // RECEIVER_ID, RECEIVER_LINE_NO and TYPE pass true as the fourth
                            // argument; BITS and BITS_LENGTH pass false.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only byte-array entry here, and the only one with 9 as
                            // its third argument and 0 as its last.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 9, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
