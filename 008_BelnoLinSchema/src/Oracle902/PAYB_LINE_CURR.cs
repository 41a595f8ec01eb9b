/*
 * Lists the ten columns of the Oracle 9.0.2 table PAYB_LINE_CURR. A static SortedList is filled
 * once under a lock, guarded by a flag checked on both sides of the lock, and the same shared list
 * is returned afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PAYB_LINE_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PAYB_LINE_CURR";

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
							// VOUCHER_ID, LINE_NO and CURRENCY_ID are the three entries passed
							// true as the fourth argument. Every other column here is a decimal
							// with code 13 and size 22.
							ret.Add(@"VOUCHER_ID", new FieldObjectDefinition(@"VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add(@"CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add(@"AMOUNT", new FieldObjectDefinition(@"AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add(@"SELL_RATE", new FieldObjectDefinition(@"SELL_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"BUY_RATE", new FieldObjectDefinition(@"BUY_RATE", typeof(decimal), 13, false, 22));
							ret.Add(@"ACT_MATERIAL_COST_MFG", new FieldObjectDefinition(@"ACT_MATERIAL_COST_MFG", typeof(decimal), 13, false, 22));
							ret.Add(@"ACT_LABOR_COST_MFG", new FieldObjectDefinition(@"ACT_LABOR_COST_MFG", typeof(decimal), 13, false, 22));
							ret.Add(@"ACT_BURDEN_COST_MFG", new FieldObjectDefinition(@"ACT_BURDEN_COST_MFG", typeof(decimal), 13, false, 22));
							ret.Add(@"ACT_SERVICE_COST_MFG", new FieldObjectDefinition(@"ACT_SERVICE_COST_MFG", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ACT_BURDEN_COST_MFG comes first and VOUCHER_ID
				// last.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
