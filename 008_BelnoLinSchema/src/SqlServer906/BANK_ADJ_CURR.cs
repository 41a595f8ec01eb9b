/*
 * Describes the BANK_ADJ_CURR table's columns for the SqlServer906 schema. It uses the same
 * once-only fill of a shared static SortedList behind retInit and a lock, with Fields returning
 * that list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BANK_ADJ_CURR : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BANK_ADJ_CURR"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							// CURRENCY_ID joins BANK_ACCOUNT_ID and ADJUSTMENT_ID as a third
							// column with true in the fourth argument. The remaining columns all
							// pass false.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 23));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), (int)System.Data.SqlDbType.Decimal, false, 15));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
