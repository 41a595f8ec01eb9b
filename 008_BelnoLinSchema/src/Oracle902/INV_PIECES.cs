/*
 * Describes an Oracle table whose first seven columns, from PART_ID to DIMENSIONS_UM, are passed
 * true, while QTY alone is passed false. Fields builds the shared SortedList once under a lock and
 * returns it on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class INV_PIECES: iTableObjectSchema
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
				return "INV_PIECES";			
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
                                                        // PART_ID allows 30, twice the 15 used by the
                                                        // warehouse, location and unit ids below.
                                                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                                                        // LENGTH, WIDTH and HEIGHT are Number columns read
                                                        // as Decimal, so fractional dimensions are kept.
                                                        ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                                                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                                                        ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}

					}
				}
				// Key order puts DIMENSIONS_UM at index 0, HEIGHT at 1 and WIDTH last at 7.
				// PART_ID, though added first, ends up at index 4.
				return ret;
			}
		}
	}
}
