/*
 * Describes the RECVR_LINE_BINARY table for Oracle 7.0.0 as five field definitions, cached once in
 * a static sorted list by the Fields getter and returned as the same object to every caller.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECVR_LINE_BINARY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECVR_LINE_BINARY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
					ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// BITS is the one byte[] column and passes 9 and 0, whereas the BITS column in
					// RECV_LINE_BINARY passes 2 and 4000.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				}
				return ret;
			}
		}
    }

}
