/*
 * Supplies the BOL_LINE column map for the 10.0.0 Oracle version. It is built into a static
 * SortedList on the first read of Fields and returned as the same list afterwards. Three of its
 * eleven entries pass true.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class BOL_LINE : iTableObjectSchema
	{
		#region Schema Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "BOL_LINE";
			}
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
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
							// BOL_ID takes 20 as its last argument, matching the ID entry of BOL,
							// while most id columns in these files take 15.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 14, true, 20));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 14, true, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22));
							// PACKAGE_TYPE is flagged true along with BOL_ID and NMFC_CODE_ID,
							// even though it sits among unflagged entries. At 5, it is the
							// shortest entry built with 14 in this file.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, true, 5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15));
							// TRUCK_LOAD is the only entry in this file built with 11.
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), 11, false, 1));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 14, false, 50));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return ret;
			}
		}
		#endregion
	}
}
