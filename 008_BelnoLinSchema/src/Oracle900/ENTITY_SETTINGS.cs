/*
 * Lists the three columns of ENTITY_SETTINGS for the 9.0.0 Oracle schema. The list is filled once
 * under a lock and shared by all instances.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class ENTITY_SETTINGS:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ENTITY_SETTINGS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 14, true, 15));
ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
