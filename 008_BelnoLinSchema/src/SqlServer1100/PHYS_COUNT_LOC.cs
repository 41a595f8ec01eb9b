/*
 * Describes the PHYS_COUNT_LOC table for SQL Server version 11,0,0. Its Fields list holds three
 * string column definitions, filled once into a static SortedList under a lock and shared by all
 * instances.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Newtonsoft.Json;


using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using BelnoLin;
using Synergy.Serializers;

using  System.Reflection.Emit;
using  System.Collections;
using  System.Data.OleDb;
namespace BelnoLin.Schema.SqlServer1100
{
public class PHYS_COUNT_LOC : iTableObjectSchema
{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "PHYS_COUNT_LOC";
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
						// Rechecked inside the lock so a waiting thread does not add the three
						// keys again.
						if(!retInit)
						{
							// All three entries pass true as the fourth argument and use identical
							// numeric arguments.
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 12, true, 15));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
}
}
