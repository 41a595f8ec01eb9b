/*
 * Lists three columns of an Oracle table for the schema layer, all Number mapped to Decimal.
 * INV_TRANS_ID and DEMAND_SUPPLY_ID are passed true, and QTY is passed false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_RECEIPT_DIST: iTableObjectSchema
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
				return "INV_RECEIPT_DIST";			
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
                                                        // The ids here are numeric, unlike the NVarChar ids
                                                        // of most other tables in this set, so callers
                                                        // handle them as Decimal.
                                                        ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// The sorted order is DEMAND_SUPPLY_ID, INV_TRANS_ID, QTY.
				return ret;
			}
		}
	}
}
