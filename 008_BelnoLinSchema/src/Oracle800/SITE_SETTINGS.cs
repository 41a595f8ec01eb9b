/*
 * Describes the Oracle SITE_SETTINGS table as a sorted column map. The map is filled once into a
 * static list, under the same locked one-time fill used by the other schema classes here.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Collections;
using System.Data.Odbc;
using System.Data.SqlClient;
using EvriVio.DBUtils;
using BelnoLin;
using BelnoLin.Schema;
// Generated Code using BelnoLin.CodeMaker - (1000.2004.8460.17408)
// Generated Code API (v.5.2005)


namespace BelnoLin.Schema.Oracle800
{
	public class SITE_SETTINGS:iTableObjectSchema
	{
		#region Table Schema information.
		public ObjectVersion ObjectVersion 
		{
			get {
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		#endregion;

		#region Table Name property.
		public string TableName 
		{
			get { return "SITE_SETTINGS";}
		}
		#endregion;
		
		#region Table Field Schema property.
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
        					// SITE_ID and NAME are the two columns passing true as the fourth
        					// argument; SETTING_VALUE passes false and is a VARCHAR of width 250
        					// mapped to System.String.
        					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), Enums.DBType.VARCHAR, true, 15));
        					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), Enums.DBType.VARCHAR, true, 50));
        					ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), Enums.DBType.VARCHAR, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
