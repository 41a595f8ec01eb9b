/*
 * Supplies the column layout of VR_MENU_NODE for an Oracle 9.0.6 engine. Fields fills one static
 * sorted list on its first read and hands that same list to every caller; MENU_ID, NODE_ID and
 * LOCALE are flagged true, the other six false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class VR_MENU_NODE : iTableObjectSchema
{

	public ObjectVersion ObjectVersion {
		get
		{
			return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
		}
	}

	public string TableName {
		get
		{ return "VR_MENU_NODE"; }
	}

	public SortedList<string, FieldObjectDefinition> Fields {
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					// Rechecked inside the lock so a thread that waited here does not run the nine
					// Adds again, which would throw on the duplicate MENU_ID key.
					if (!retInit)
					{
						ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(String), 14, true, 15) );
						ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(Decimal), 13, true, 22) );
						ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(Decimal), 13, false, 22) );
						ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(String), 14, false, 40) );
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 14, false, 80) );
						ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(String), 14, false, 255) );
						ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(String), 14, false, 50) );
						ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(String), 14, true, 30) );
						ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(String), 11, false, 1) );
						retInit = true;
					}
				}
			}
			return ret;
		}
	}

	/// <summary>
	/// Keyed by column name, and enumerated in sorted key order, so ALLOW_VFIN comes first and
	/// URL_STRING last.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret =  new SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
}
// END CLASS DEFINITION VR_MENU_NODE
}
