/*
 * Describes the PLANNED_LOAD table for SQL Server version 11,0,0. Fields fills a static SortedList
 * with ten column definitions on first read, guarded by a flag checked outside and inside a lock
 * on the list, and shares that list with every caller.
 */
using System;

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
public class PLANNED_LOAD : iTableObjectSchema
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
				return "PLANNED_LOAD";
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
						// Rechecked under the lock so a waiting thread skips the Adds already
						// done.
						if(!retInit)
						{
							// RESOURCE_ID, CALC_DATE and HORIZON pass true as the fourth argument.
							// CALC_DATE is typed DateTime, which is why System is imported.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("CALC_DATE", new FieldObjectDefinition("CALC_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("HORIZON", new FieldObjectDefinition("HORIZON", typeof(decimal), 8, true, 10));
							// The four load entries and WORKING_HOURS share identical arguments.
							// AVAILABLE_UNITS uses the same numeric arguments as HORIZON.
							ret.Add("SETUP_LOAD", new FieldObjectDefinition("SETUP_LOAD", typeof(decimal), 5, false, 14));
							ret.Add("RUN_LOAD", new FieldObjectDefinition("RUN_LOAD", typeof(decimal), 5, false, 14));
							ret.Add("AVAIL_SETUP_LOAD", new FieldObjectDefinition("AVAIL_SETUP_LOAD", typeof(decimal), 5, false, 14));
							ret.Add("AVAIL_RUN_LOAD", new FieldObjectDefinition("AVAIL_RUN_LOAD", typeof(decimal), 5, false, 14));
							ret.Add("WORKING_HOURS", new FieldObjectDefinition("WORKING_HOURS", typeof(decimal), 5, false, 14));
							ret.Add("AVAILABLE_UNITS", new FieldObjectDefinition("AVAILABLE_UNITS", typeof(decimal), 8, false, 10));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy.
				return ret;
			}
		}
}
}
