/*
 * Defines the three columns of SITE_SETTINGS for Oracle version 9.0.1. They are built once into a
 * static SortedList under the same double-checked lock as the other schema classes, and that
 * shared list is returned on every read of Fields.
 */
using System;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
    public class SITE_SETTINGS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SITE_SETTINGS";} }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// SITE_ID and NAME both pass true as the fourth argument;
							// SETTING_VALUE is the only one that passes false.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(System.String),(int)OracleType.NVarChar,true,50));
							ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE",typeof(System.String),(int)OracleType.NVarChar,false,250));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
		
    }
}
