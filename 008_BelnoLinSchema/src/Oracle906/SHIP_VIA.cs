/*
 * Supplies the SHIP_VIA table's name, engine version and two column definitions. The definitions
 * are filled once into a static SortedList behind a double-checked lock and shared by all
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
	public class SHIP_VIA : iTableObjectSchema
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
				return "SHIP_VIA";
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
						   // Only CODE is flagged true. Both columns here end with larger numbers,
						   // 40 and 80, than the 15 used for many ID columns in these tables.
						   ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 40));
						   ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						
						   retInit = true;
						}
					}
				}
				
				// Same list instance on every read.
				return ret;
			}
		}
        
		
		#region Lazy Load Setup
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
		
	}
}
