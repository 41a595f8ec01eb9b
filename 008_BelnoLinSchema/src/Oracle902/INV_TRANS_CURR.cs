/*
 * Gives the schema layer eight Oracle columns. TRANSACTION_ID and CURRENCY_ID are passed true,
 * followed by four ACT_ cost columns, SELL_RATE and BUY_RATE, all Decimal. The static SortedList
 * behind Fields is filled on first read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_TRANS_CURR: iTableObjectSchema
	{
		/// <summary>
		/// Shared across threads. The lock in Fields guards only the fill, not later reads or
		/// changes made by callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INV_TRANS_CURR";			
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
                                                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        // SELL_RATE and BUY_RATE are Number columns read as
                                                        // Decimal, with length 22 like the cost columns
                                                        // above.
                                                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// Key order starts with the four ACT_ columns and ends with TRANSACTION_ID, so
				// BUY_RATE sorts at index 4.
				return ret;
			}
		}
	}
}
