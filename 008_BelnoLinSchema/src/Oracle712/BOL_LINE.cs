/*
 * Supplies the BOL_LINE column layout for version 7, 1, 2 on Oracle. The columns are added once,
 * lazily, into a static SortedList shared by all instances and guarded by a lock with checks
 * before and after it.
 */
namespace BelnoLin.Schema.Oracle712
{
	
	public class BOL_LINE : iTableObjectSchema
	{
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// BOL_ID, NMFC_CODE_ID and PACKAGE_TYPE pass true as the fourth
							// argument. PACKAGE_TYPE is added after CARTON_COUNT, but SortedList
							// orders by key, so the order of the Adds has no effect on
							// enumeration.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(System.String),22,true,20));
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),22,true,15));
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22));
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),22,true,5));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),22,false,15));
							// TRUCK_LOAD is the one string row here with a last argument of 1, and
							// it passes 3 instead of 22.
							ret.Add("TRUCK_LOAD", new FieldObjectDefinition("TRUCK_LOAD",typeof(System.String),3,false,1));
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT",typeof(decimal),13,false,22));
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),22,false,50));
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(decimal),13,false,22));
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT",typeof(decimal),13,false,22));
							// Setting this inside the lock after the Adds makes the inner check
							// skip them for any thread that was waiting.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2,EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// This is per-class static state, shared by all BOL_LINE instances and used as the lock in
		/// Fields.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public string TableName
		{
			get
			{
				return "BOL_LINE";
			}
		}
	}
}
