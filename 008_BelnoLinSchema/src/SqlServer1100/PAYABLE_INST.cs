/*
 * Describes the ten columns of PAYABLE_INST for SqlServer 11.0.0 with the same flag-and-lock
 * pattern as the other classes. The first Fields read adds every definition to the static list and
 * sets the flag, and all reads return that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PAYABLE_INST: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PAYABLE_INST"; }
		}

		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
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
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 12, true, 15));
							// INST_NO joins VOUCHER_ID as one of only two entries with true. It
							// uses decimal with 16 and 5, like DIST_NO in PAYABLE_DIST.
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 16, true, 5));
							// The DateTime columns here again pass 4 and 8, and the amount columns
							// pass 5 and 23, matching the same-named columns in PAYABLE.
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 10, false, 1));
							ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 5, false, 23));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
