/*
 * Defines the nine columns of the PALLET table for an Oracle engine at version 8.0.0, as
 * definitions keyed by column name. A static list is filled on the first read of Fields under a
 * lock. Every later read, from any instance, gets that same list back.
 */
namespace BelnoLin.Schema.Oracle800
{
using System.Collections.Generic;

public class PALLET : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "PALLET"; } }

	static SortedList<string, FieldObjectDefinition > ret = new SortedList<string, FieldObjectDefinition >();
	static bool retInit = false;
	public SortedList<string, FieldObjectDefinition > Fields
	{ 
		get
		{
			if(retInit == false)
			{
				lock(ret)
				{
					if(retInit == false)
					{
						// ID is the only entry passing true. Its 14 and 30 are repeated by
						// PALLET_ID in PALLET_DETAIL.
						ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),14,true,30));
						ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(string),14,false,20));
						ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID",typeof(string),14,false,30));
						// PACKAGE_TYPE passes the same 14 and 5 as the CODE column of the
						// PACKAGE_TYPE table.
						ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
						ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22));
						ret.Add("QTY_PER_CARTON", new FieldObjectDefinition("QTY_PER_CARTON",typeof(decimal),13,false,22));
						ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));
						ret.Add("USER_SHIP_WEIGHT", new FieldObjectDefinition("USER_SHIP_WEIGHT",typeof(decimal),13,false,22));
						ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM",typeof(string),14,false,15));
						// Setting this flag last means a reader outside the lock sees true only
						// once all nine columns are in the list.
						retInit = true;
					}
				}
			}

			return ret;
		}
	}


}

}
