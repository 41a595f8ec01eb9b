/*
 * Describes the table named CREDIT_MEMO_APPLY for engine version 9.0.4 of the Oracle type. It
 * fills a static sorted field list once under a lock and returns that shared list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class CREDIT_MEMO_APPLY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CREDIT_MEMO_APPLY";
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
							// MEMO_VOUCHER_ID and INV_VOUCHER_ID are the two entries whose fourth
							// argument is true.
							ret.Add("MEMO_VOUCHER_ID", new FieldObjectDefinition("MEMO_VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add("INV_VOUCHER_ID", new FieldObjectDefinition("INV_VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add("APPLY_AMOUNT", new FieldObjectDefinition("APPLY_AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("APPLY_DATE", new FieldObjectDefinition("APPLY_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, false, 22));
							// Set after all five entries exist, so later reads skip the lock.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
	}
}
