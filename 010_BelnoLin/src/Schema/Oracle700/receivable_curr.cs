/*
 * Describes a five-column Oracle table. Fields fills a SortedList once on the first read, holds it
 * in a static field and returns that one list to every later caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class RECEIVABLE_CURR : iTableObjectSchema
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
				return "RECEIVABLE_CURR";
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
					// INVOICE_ID and CURRENCY_ID take true. Enumeration runs AMOUNT, BUY_RATE,
					// CURRENCY_ID, INVOICE_ID, SELL_RATE, whatever order the Add calls use.
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22 ));
				}
				return ret;
			}
		}
	}
}
