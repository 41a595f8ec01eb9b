/*
 * Supplies the column layout of VR_MENU for an Oracle 9.0.6 engine through iTableObjectSchema. The
 * three column definitions are built once, under a lock, into one static sorted list that every
 * instance shares; ID and LOCALE are the only columns flagged true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_MENU : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_MENU"; }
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
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15) );
						ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(String), 14, true, 30) );
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50) );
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
// END CLASS DEFINITION VR_MENU
}
