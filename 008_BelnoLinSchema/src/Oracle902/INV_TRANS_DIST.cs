/*
 * Describes eight Number columns of an Oracle table, all read as Decimal, with IN_TRANS_ID and
 * OUT_TRANS_ID the only two passed true. Fields fills its static SortedList once, guarded by a
 * lock, and returns that list to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_TRANS_DIST: iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false if any Add throws, so the next read runs the fill again over the entries
		/// already present.
		/// </summary>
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
				return "INV_TRANS_DIST";			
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
                                                        // Both transaction ids are numeric, matching the
                                                        // numeric TRANSACTION_ID and INV_TRANS_ID columns in
                                                        // the INV_ tables above.
                                                        ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        // DEMAND_SUPPLY_ID is passed false here, while in
                                                        // INV_RECEIPT_DIST the same name is passed true.
                                                        ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// Sorted, the list starts with the four ACT_ columns, then DEMAND_SUPPLY_ID and
				// DIST_QTY, with OUT_TRANS_ID last.
				return ret;
			}
		}
	}
}
