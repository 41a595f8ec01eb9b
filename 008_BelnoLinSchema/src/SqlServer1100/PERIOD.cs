/*
 * Describes the PERIOD table for SQL Server version 11,0,0, with a lazily filled, shared list of
 * seven column definitions. System is imported here because two of the columns are typed as
 * DateTime.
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
public class PERIOD : iTableObjectSchema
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
				return "PERIOD";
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
						// Checked again inside the lock so that only one thread performs the seven
						// Adds.
						if(!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("USE_TRANS_RATES", new FieldObjectDefinition("USE_TRANS_RATES", typeof(string), 10, false, 1));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 12, false, 15));
							// Added last, but listed in key order. Like ID, it passes true as the
							// fourth argument; these are the only two entries that do. In
							// enumeration, ACT_RATE_ID comes first although it is added fifth.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
}
}
