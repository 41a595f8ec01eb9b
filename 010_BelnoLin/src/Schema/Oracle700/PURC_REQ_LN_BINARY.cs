/*
 * Describes PURC_REQ_LN_BINARY for Oracle 7.0.0 with five column definitions, cached in a static
 * SortedList on the first read of Fields. PURC_REQ_ID, PURC_REQ_LINE_NO and TYPE are the entries
 * built with true.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_REQ_LN_BINARY: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_REQ_LN_BINARY"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22,true,15));
					ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal), 13,true,22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3,true,1));
					// BITS is the only Byte[] column in these schemas, with 2 as the third
					// argument and 4000 as the last. BITS_LENGTH is stored beside it as a Decimal
					// column.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2,false,4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13,false,22));
				}
				return ret;
			}
		}
	}
}
