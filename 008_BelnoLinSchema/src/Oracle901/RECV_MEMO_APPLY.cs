/*
 * Declares the RECV_MEMO_APPLY columns, tagged ObjectVersion(9, 0, 1, Oracle); the static
 * SortedList behind Fields is populated once, guarded by a check, a lock on the list and a second
 * check, and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLinRuntimeServer;

namespace BelnoLin.Schema.Oracle901
{
	public class RECV_MEMO_APPLY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "RECV_MEMO_APPLY"; } }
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
							// Both invoice id columns pass true as the fourth argument; the other
							// three pass false.
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
							// APPLY_DATE is the only DateTime column, carrying 6 and 7 as its
							// numbers, and typeof(DateTime) is what needs the System import.
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}

				return ret;
			}
		}
	}
}
