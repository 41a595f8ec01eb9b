/*
 * Holds the schema for RECV_LINE_BINARY: a shared, lazily filled SortedList of five field
 * definitions keyed by name, plus the table name and an Oracle ObjectVersion built fresh on every
 * read.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class RECV_LINE_BINARY: iTableObjectSchema
	{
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
				            // INVOICE_ID, RECV_LINE_NO and TYPE pass true as the fourth argument;
				            // BITS and BITS_LENGTH pass false.
				            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15));
				            ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				            // Passes 2 as its third argument rather than the 9 that BITS uses in
				            // RECVR_LINE_BINARY, with the same byte[] type and the same final 0.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
				            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECV_LINE_BINARY";
			}
		}
	}
}
