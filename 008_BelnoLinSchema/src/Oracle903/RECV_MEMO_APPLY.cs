/*
 * Lists the five columns of RECV_MEMO_APPLY for Oracle 9.0.3 in a static SortedList built once on
 * the first read of Fields. MEMO_INVOICE_ID and INV_INVOICE_ID pass true as the flag. APPLY_DATE
 * is the only DateTime column and passes code 6.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class RECV_MEMO_APPLY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "RECV_MEMO_APPLY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second check, two threads that both passed the outer test
						// would each add the same five keys, and the second Add would throw.
						if (!retInit)
						{
						ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
						ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
						ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
						ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
						retInit = true;
						}
					}
				}
				// Enumeration order is APPLY_AMOUNT, APPLY_DATE, INST_NO, INV_INVOICE_ID,
				// MEMO_INVOICE_ID, because SortedList orders by key.
				return ret;
			}
		}
	}
}
