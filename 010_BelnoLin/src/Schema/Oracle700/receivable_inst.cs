/*
 * Describes a seven-column Oracle table. Fields creates its SortedList on the first read, keeps it
 * in a static field and returns that same list from then on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class RECEIVABLE_INST : iTableObjectSchema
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
				return "RECEIVABLE_INST";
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
					// INVOICE_ID and INST_NO are the only two entries given true. A repeated key
					// in these Add calls would throw ArgumentException on the first read.
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), 13, true, 22 ));
					ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					// All three DateTime columns get 6 and 7 and both amount columns get 13 and
					// 22, as the same-named columns do in RECEIVABLE.
					ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7 ));
				}
				return ret;
			}
		}
	}
}
