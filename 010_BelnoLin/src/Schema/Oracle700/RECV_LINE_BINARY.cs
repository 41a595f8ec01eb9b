/*
 * Holds the RECV_LINE_BINARY table layout for Oracle 7.0.0, building its five field definitions
 * into a static sorted list on the first read of Fields. Unlike RECVR_LINE_BINARY, its leading
 * columns are INVOICE_ID and RECV_LINE_NO rather than receiver columns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class RECV_LINE_BINARY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "RECV_LINE_BINARY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15));
					ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
					// Passes 2 and 4000 here, not the 9 and 0 given to BITS in the other binary
					// tables of this set.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				}
				return ret;
			}
		}
    }

}
