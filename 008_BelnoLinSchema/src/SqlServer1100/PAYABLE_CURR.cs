/*
 * Supplies the five-column definition of PAYABLE_CURR for SqlServer 11.0.0, built lazily into a
 * static SortedList guarded by the flag and lock. VOUCHER_ID and CURRENCY_ID are the two entries
 * passing true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	public class PAYABLE_CURR: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "PAYABLE_CURR"; }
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
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
							// AMOUNT keeps the 5 and 23 used for the amount columns in PAYABLE,
							// and the two rate columns keep 5 and 15 as they do there.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
