/*
 * Defines the SITE_SETTINGS table, with three columns: SITE_ID, NAME and SETTING_VALUE. It uses
 * the same lazily filled static sorted list, guarded by a double-checked lock, as the other schema
 * classes. Every instance returns one shared list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	#region SITE_SETTINGS
	public class SITE_SETTINGS: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"SITE_SETTINGS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{ 
				if(!retInit) lock(ret){ if(!retInit)
				{
					// SITE_ID and NAME both pass true for the flag argument, while SETTING_VALUE
					// passes false. SITE_ID has the same type and size 15 as the ID column defined
					// in SITE.
					ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 15));
					ret.Add(@"NAME", new FieldObjectDefinition(@"NAME", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, true, 50));
					ret.Add(@"SETTING_VALUE", new FieldObjectDefinition(@"SETTING_VALUE", typeof(string), (int) System.Data.OracleClient.OracleType.NVarChar, false, 250));
				retInit = true; } }

				return ret;
			}
		}
		#pragma warning disable CS1591
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#pragma warning restore CS1591
		public SITE_SETTINGS()
		{
		}
	}
	#endregion
}
