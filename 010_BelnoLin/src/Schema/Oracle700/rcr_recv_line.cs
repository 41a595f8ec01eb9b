/*
 * Describes one Oracle table as 16 column definitions behind iTableObjectSchema. Fields builds its
 * SortedList on the first read, caches it in a static field and returns that one list from then
 * on. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BelnoLin;

namespace BelnoLin.Schema.Oracle700
{
	public class RCR_RECV_LINE : iTableObjectSchema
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
				return "RCR_RECV_LINE";
			}
		}

		/// <summary>
		/// Shared by every RCR_RECV_LINE instance and null until Fields is first read. Nothing here
		/// resets it, so the list lasts for as long as the type stays loaded.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					// RCR_RECEIVABLE_ID and LINE_NO are the only two entries given true as the
					// fourth argument. A duplicate key in any Add throws ArgumentException on the
					// first read.
					ret.Add("RCR_RECEIVABLE_ID", new FieldObjectDefinition("RCR_RECEIVABLE_ID", typeof(System.String), 22, true, 15 ));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22 ));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 22, false, 40 ));
					// Every Decimal column in this list is passed 13 and 22, the same pair the
					// other tables here use for Decimal.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 22, false, 30 ));
					ret.Add("COMM", new FieldObjectDefinition("COMM", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30 ));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 22, false, 15 ));
					ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22 ));
					ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 22, false, 30 ));
					ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 22, false, 15 ));
					ret.Add("COMMISSION_PCT", new FieldObjectDefinition("COMMISSION_PCT", typeof(System.Decimal), 13, false, 22 ));
				}
				return ret;
			}
		}
	}
}
