/*
 * Declares eleven columns of an Oracle table, all Decimal except CURRENCY_ID. TRANSACTION_ID and
 * CURRENCY_ID are passed true; they are followed by four INV_ cost columns, INVENTORY_QTY and four
 * AVE_ cost columns. Fields builds one static SortedList under double-checked locking and returns
 * that same list on every read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_TRANS_AVE: iTableObjectSchema
	{
		/// <summary>
		/// Filled once and never reset, so all instances read the same eleven entries.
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
				return "INV_TRANS_AVE";			
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skipping the lock when the flag is already set keeps repeated reads cheap; only
				// the first callers contend for it.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                                                        ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        // CURRENCY_ID is the only string column here, an
                                                        // NVarChar of 15.
                                                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        // The INV_ and AVE_ groups name the same four cost
                                                        // parts, material, labor, burden and service, in the
                                                        // same order.
                                                        ret.Add("INV_MATERIAL_COST", new FieldObjectDefinition("INV_MATERIAL_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INV_LABOR_COST", new FieldObjectDefinition("INV_LABOR_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INV_BURDEN_COST", new FieldObjectDefinition("INV_BURDEN_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INV_SERVICE_COST", new FieldObjectDefinition("INV_SERVICE_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("INVENTORY_QTY", new FieldObjectDefinition("INVENTORY_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("AVE_MATERIAL_COST", new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("AVE_LABOR_COST", new FieldObjectDefinition("AVE_LABOR_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("AVE_BURDEN_COST", new FieldObjectDefinition("AVE_BURDEN_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                                                        ret.Add("AVE_SERVICE_COST", new FieldObjectDefinition("AVE_SERVICE_COST", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// In key order AVE_BURDEN_COST comes first and TRANSACTION_ID last, so the four
				// AVE_ columns take indexes 0 to 3.
				return ret;
			}
		}
	}
}
