/*
 * Supplies the eleven columns of BOL_LINE, Oracle 8.0.0, as a static SortedList keyed by column
 * name that Fields builds once under a lock and then returns to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	#region BOL_LINE
	public class BOL_LINE : iTableObjectSchema
	{
		public BOL_LINE() {}

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }}
		public string TableName {get {return "BOL_LINE";}}
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE pass true as the fourth
							// argument; PACKAGE_TYPE is added after CARTON_COUNT, but the sorted
							// list puts keys in name order regardless.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), UDT.VARCHAR, true, 20));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), UDT.VARCHAR, true, 15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), UDT.VARCHAR, true, 5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), UDT.VARCHAR, false, 15));
							// TRUCK_LOAD is a one-character CHAR typed as string; the count and
							// weight columns are all decimal NUMBER with size 22.
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD", typeof(string), UDT.CHAR, false, 1));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), UDT.VARCHAR, false, 50));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), UDT.NUMBER, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the fill completes, so the outer check falls through to the lock.
		/// </summary>
		private static bool retInit = false;
	}
	#endregion
}
