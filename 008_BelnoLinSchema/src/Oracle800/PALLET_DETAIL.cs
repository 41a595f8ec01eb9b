/*
 * Defines the 13 columns of the PALLET_DETAIL table for an Oracle engine at version 8.0.0, as
 * definitions keyed by column name. The list is static to this class and is built once, the first
 * time Fields is read. The check-lock-check sequence keeps a waiting thread from repeating the Add
 * calls, which would throw on the duplicate keys.
 */
namespace BelnoLin.Schema.Oracle800
{
using System.Collections.Generic;

public class PALLET_DETAIL : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "PALLET_DETAIL"; } }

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
						// PACKLIST_ID, PACKLIST_LINE_NO and PALLET_ID are the only entries passing
						// true as the fourth argument. The ten entries after them pass false.
						ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(string),14,true,15));
						ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(decimal),13,true,22));
						// PALLET_ID passes 14 and 30, the same as the ID column of PALLET.
						ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(string),14,true,30));
						ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22));
						ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22));
						// PACKAGE_TYPE passes 14 and 5, matching CODE in PACKAGE_TYPE and
						// PACKAGE_TYPE in PALLET.
						ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
						ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG",typeof(decimal),13,false,22));
						ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO",typeof(decimal),13,false,22));
						ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID",typeof(string),14,false,30));
						ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),13,false,22));
						ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),14,false,30));
						ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),13,false,22));
						// This is the only entry here built with 11, and like the other entries
						// built with 11 in this namespace, it passes 1 as its last argument.
						ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),11,false,1));
						retInit = true;
					}
				}
			}

			return ret;
		}
	}


}

}
