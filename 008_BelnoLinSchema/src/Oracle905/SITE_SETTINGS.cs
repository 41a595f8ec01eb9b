/*
 * Describes the SITE_SETTINGS table of the Oracle 9.0.5 schema as three column definitions, held
 * in a static list that Fields fills once under a lock and then returns on every call.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;

using BelnoLin.CompareObjects;

namespace BelnoLin.Schema.Oracle905
{
	public class SITE_SETTINGS:iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{ 
				return "SITE_SETTINGS";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret) {
						if (!retInit) {
							// SITE_ID and NAME are the two entries passing true; SETTING_VALUE
							// passes false. In key order the list reads NAME, SETTING_VALUE,
							// SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), 14, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
