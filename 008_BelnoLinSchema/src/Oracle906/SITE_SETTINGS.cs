/*
 * Describes the three columns of SITE_SETTINGS through the same lazy, lock-guarded static
 * SortedList as the other table classes. SITE_ID and NAME are the entries that pass true as the
 * fourth argument. Enumeration yields NAME, SETTING_VALUE and SITE_ID in key order, not insertion
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	public class SITE_SETTINGS :	iTableObjectSchema
	{

			public ObjectVersion ObjectVersion
			{
				get
				{
					return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
				}
			}
			

			public string TableName
			{
				get
				{
					return "SITE_SETTINGS";
				}
			}

			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;

			public SortedList <string, FieldObjectDefinition> Fields
			{
				get
				{
	  
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)					
							{
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (String), 14, true, 15));
								ret.Add("NAME", new FieldObjectDefinition("NAME", typeof (String), 14, true, 50));
								ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof (String), 14, false, 250));
								retInit = true;
							}
						}
					}

					return ret;
				}
			}

	
	}

}
