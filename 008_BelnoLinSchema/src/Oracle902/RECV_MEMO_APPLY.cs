/*
 * Describes the RECV_MEMO_APPLY table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * Five field definitions are held in a static list shared across instances. Fields fills that list
 * once under a lock, rechecking the flag inside the lock so a waiting thread does not add the keys
 * again.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class RECV_MEMO_APPLY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "RECV_MEMO_APPLY";
			}
		}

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
							// MEMO_INVOICE_ID and INV_INVOICE_ID are the two entries built with
							// true as the fourth argument.
							ret.Add("MEMO_INVOICE_ID", new FieldObjectDefinition("MEMO_INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("INV_INVOICE_ID", new FieldObjectDefinition("INV_INVOICE_ID", typeof(string), 14, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
							// APPLY_DATE is the one DateTime entry; it uses the same 6 and 7
							// arguments as the DateTime entries in the other tables.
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
