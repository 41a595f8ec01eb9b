/*
 * Declares the RECVR_LINE_BINARY table schema: five FieldObjectDefinition entries kept in a static
 * SortedList that the Fields getter fills once under a lock and then returns unchanged to every
 * caller.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class RECVR_LINE_BINARY: iTableObjectSchema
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
				            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
				            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
				            // The only byte[] entry here. It passes 9 and 0 where the decimal
				            // entries pass 13 and 22, and its third argument differs from that of
				            // BITS in RECV_LINE_BINARY.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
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
				return "RECVR_LINE_BINARY";
			}
		}
	}
}
