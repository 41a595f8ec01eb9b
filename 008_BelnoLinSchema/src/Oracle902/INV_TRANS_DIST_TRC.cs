/*
 * Describes the columns of INV_TRANS_DIST without DEMAND_SUPPLY_ID and with TRACE_ID added, an
 * NVarChar of 30 passed true, for eight columns in all. Fields builds the static SortedList once
 * and hands the same instance to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_TRANS_DIST_TRC: iTableObjectSchema
	{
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
				return "INV_TRANS_DIST_TRC";			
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
						// Checked again here so that a thread that waited on the lock while
						// another filled the list does not add all eight entries a second time.
						if (!retInit)
						{
                                                        ret.Add("IN_TRANS_ID", new FieldObjectDefinition("IN_TRANS_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("OUT_TRANS_ID", new FieldObjectDefinition("OUT_TRANS_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        // TRACE_ID joins the two transaction ids as a third
                                                        // entry passed true. Its width of 30 matches PART_ID
                                                        // in INV_PIECES.
                                                        ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                                                        ret.Add("DIST_QTY", new FieldObjectDefinition("DIST_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// In key order TRACE_ID becomes the last entry, at index 7, after OUT_TRANS_ID.
				return ret;
			}
		}
	}
}
