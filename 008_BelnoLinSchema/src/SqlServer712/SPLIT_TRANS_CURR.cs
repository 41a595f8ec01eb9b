/*
 * Gives SPLIT_TRANS_CURR's columns for 7.1.2 on SQL Server as a sorted map that is filled once, on
 * the first read of Fields, under a lock. All instances share that map. TRANSACTION_ID and
 * CURRENCY_ID are the two entries whose fourth argument is true. The six cost and rate columns all
 * use Decimal with the same 5 and 15 arguments.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class SPLIT_TRANS_CURR:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "SPLIT_TRANS_CURR"; } }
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
							// This matches the TRANSACTION_ID definition in SPLIT_TRANS argument
							// for argument, but changing one does not change the other.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal), 8, true, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22, true, 15));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal), 5, false, 15));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal), 5, false, 15));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(Decimal), 5, false, 15));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(Decimal), 5, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
