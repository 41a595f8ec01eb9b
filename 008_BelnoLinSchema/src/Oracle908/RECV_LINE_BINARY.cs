/*
 * Gives the 9.0.8 Oracle column map for RECV_LINE_BINARY, laid out like RECVR_LINE_BINARY but
 * starting with INVOICE_ID and RECV_LINE_NO. The map is a static SortedList that the first read of
 * Fields fills once, under a lock.
 */
namespace BelnoLin.Schema.Oracle908
{
    using System.Collections.Generic;
	using BelnoLin.Schema;

    public class RECV_LINE_BINARY: iTableObjectSchema
    {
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
                return "RECV_LINE_BINARY";                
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
                            // INVOICE_ID, RECV_LINE_NO and TYPE pass true as the fourth argument.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // The BITS entries of this table and RECVR_LINE_BINARY differ only in
                            // the third argument: this one passes 2, where RECVR_LINE_BINARY
                            // passes 9.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                }
                
                return ret;
			}
		}
    }
}
