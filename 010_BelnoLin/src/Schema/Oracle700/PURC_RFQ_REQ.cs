/*
 * Gives the Oracle 7.0.0 layout of PURC_RFQ_REQ: four columns, all built with true, cached in a
 * static SortedList on the first read of Fields and returned on every read after that.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle700
{
	public class PURC_RFQ_REQ: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = null;
		public ObjectVersion ObjectVersion{ get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle);} }
		public string TableName {get { return "PURC_RFQ_REQ"; }}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret==null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 22,true,15));
					ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13,true,22));
					// PURC_REQ_ID and PURC_REQ_LINE_NO repeat the definitions used under those
					// names in PURC_REQ_LINE_DEL and PURC_REQ_LN_BINARY.
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 22,true,15));
					ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(System.Decimal), 13,true,22));
				}
				return ret;
			}
		}
	}
}
