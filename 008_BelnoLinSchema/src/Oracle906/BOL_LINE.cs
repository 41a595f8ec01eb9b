/*
 * Column map for BOL_LINE. Three columns carry the true fourth argument: BOL_ID, NMFC_CODE_ID and
 * PACKAGE_TYPE. The others hold counts, weights, a weight unit of measure and a one-character
 * TRUCK_LOAD flag. The static list is filled once under a lock and is shared by all instances.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class BOL_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "BOL_LINE";}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The second test keeps a thread that waited on the lock from adding the
						// eleven keys again.
						if(!retInit)
						{
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID", typeof(string), (int)OracleType.NVarChar, true, 20));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							// The counts, CARTON_COUNT and PALLET_COUNT, map to decimal like the
							// weights, not to an integer type.
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							// PACKAGE_TYPE is a short 5-wide string, yet it has the true flag
							// alongside the two ID columns.
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), (int)OracleType.NVarChar, true, 5));
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("TRUCK_LOAD",new FieldObjectDefinition("TRUCK_LOAD", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("PALLET_COUNT",new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("NET_SHIP_WEIGHT",new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							ret.Add("TARE_WEIGHT",new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit=true;
						}
					}
				}
				// Returns the single shared list.
				return ret;	
			}
		}
	}
}
