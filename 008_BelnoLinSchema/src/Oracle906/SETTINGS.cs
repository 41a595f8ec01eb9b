/*
 * Gives the SETTINGS table's name, engine version and its two column definitions. These are filled
 * once, on first read, into a static SortedList guarded by a double-checked lock and shared across
 * instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using System.Data.OleDb;
using System.Data.OracleClient;



using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle906
{
	public class SETTINGS : iTableObjectSchema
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
				return "SETTINGS";
			}
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
						   // Only NAME passes true as the fourth argument. NAME also sorts ahead
						   // of SETTING_VALUE, so enumeration order matches call order here.
						   ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 50));
						   ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), 14, false, 250));
						
						   retInit = true;
						}
					}
				}
				
				// Every instance hands out this one static list.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
