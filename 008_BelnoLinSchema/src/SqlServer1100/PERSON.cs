/*
 * Describes the PERSON table for SQL Server version 11,0,0. Reading Fields fills a static
 * SortedList of six column definitions once, under a lock on that list, and every instance then
 * gets that same list.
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
public class PERSON : iTableObjectSchema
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
				return "PERSON";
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
						// Inside the lock the flag is read again, so a thread that waited while
						// another filled the list does not add the six keys twice.
						if(!retInit)
						{
							// Only ID passes true as the fourth argument. The four IS_ entries all
							// share the same type and numeric arguments.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, false, 50));
							ret.Add("IS_APPROVER", new FieldObjectDefinition("IS_APPROVER", typeof(string), 10, false, 1));
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 10, false, 1));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 10, false, 1));
							ret.Add("IS_REQUESTER", new FieldObjectDefinition("IS_REQUESTER", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
}
}
