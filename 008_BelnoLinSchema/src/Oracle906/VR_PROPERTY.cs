/*
 * Supplies the VR_PROPERTY layout for an Oracle 9.0.6 engine: two String columns, NAME and VALUE,
 * neither flagged true, added once into a static sorted list that every instance shares. Since N
 * sorts before V, enumeration order matches the Add order here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_PROPERTY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_PROPERTY"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if (!retInit)
					{
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 30) );
						ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(String), 14, false, 30) );
						retInit = true;
					}
				}
			}
			return ret;
		}
	}

	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_PROPERTY
}
