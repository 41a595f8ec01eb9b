/*
 * Describes the PHYS_INV_PIECES table for SQL Server version 11,0,0. Fields fills a static
 * SortedList with twelve column definitions on first read, under a lock on the list, and returns
 * that same list to every caller thereafter.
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
public class PHYS_INV_PIECES : iTableObjectSchema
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
				return "PHYS_INV_PIECES";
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
						// Read again under the lock so that only one thread performs the twelve
						// Adds.
						if(!retInit)
						{
							// Ten of the twelve entries pass true as the fourth argument; only QTY
							// and STATUS pass false. SUB_TAG_NO, added last, also passes true, and
							// key order places it after STATUS.
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), 12, true, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), 8, true, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
							// LENGTH, WIDTH and HEIGHT share identical arguments.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 5, true, 14));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 5, true, 14));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 5, true, 14));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 12, true, 15));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 12, true, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
							ret.Add("SUB_TAG_NO", new FieldObjectDefinition("SUB_TAG_NO", typeof(decimal), 8, true, 10));
							retInit = true;
						}
					}
				}
				// Returns the shared list rather than a copy.
				return ret;
			}
		}
}
}
