/*
 * Defines the five columns of the PACKAGE_TYPE table for an Oracle engine at version 8.0.0. They
 * are stored in a static, name-sorted list that the first read of Fields fills under a lock and
 * that later reads return directly.
 */
namespace BelnoLin.Schema.Oracle800
{
using System.Collections.Generic;

public class PACKAGE_TYPE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "PACKAGE_TYPE"; } }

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
						// CODE is the only entry passing true as the fourth argument. Its 14 and 5
						// match the PACKAGE_TYPE entries of PALLET and PALLET_DETAIL.
						ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),14,true,5));
						ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal),13,false,22));
						ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal),13,false,22));
						ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal),13,false,22));
						ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(string),14,false,15));
						retInit = true;
					}
				}
			}

			return ret;
		}
	}


}

}
