/*
 * Lists the three columns of ENTITY_SETTINGS for the 9.0.6 SqlServer schema. They are held in a
 * static list filled once under a lock on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class ENTITY_SETTINGS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "ENTITY_SETTINGS"; } }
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
							ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 12, true, 15));
							// ENTITY_ID and NAME both pass true. SETTING_VALUE, the only false
							// entry, passes 250 as its last argument.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 12, false, 250));
							retInit=true;
						}
					}
				}
				return ret;}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
