/*
 * Describes a four-column Oracle table. Fields builds its SortedList on the first read, caches it
 * in a static field and returns that same list thereafter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class RECEIVABLE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{ 
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECEIVABLE_BINARY";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1 ));
					// BITS is the only byte[] column in these tables, passed 2 and 4000. In key
					// order it comes before BITS_LENGTH, which extends it, and both come before
					// INVOICE_ID and TYPE.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000 ));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22 ));
				}
				return ret;
			}
		}
	}
}
