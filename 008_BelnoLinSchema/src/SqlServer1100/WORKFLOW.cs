/*
 * Describes the columns of the WORKFLOW table for the SQL Server 11.0.0 schema through
 * iTableObjectSchema: a fixed version, a fixed table name, and a column map keyed by column name.
 * The map lives in one static SortedList shared by every instance. The first read of Fields fills
 * it under a lock, and later reads return the same filled list. No call order is needed, because
 * any read of Fields builds the map before returning it.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
	public class WORKFLOW : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKFLOW";
			}
		}

		/// <summary>
		/// Static, so every WORKFLOW instance hands out this same list; a caller that adds or
		/// removes entries changes the map for all of them.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check skips the lock once the list is filled. The inner check stops a
				// thread that waited on the lock from adding again, where Add would throw
				// ArgumentException on the duplicate TYPE key.
				if (!retInit)
					lock (ret)
						if(!retInit)
						{
								ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME",typeof(string),(int)SqlDbType.NVarChar,true,30));
								ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),(int)SqlDbType.NVarChar,true,100));
								ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("DBTABLE",new FieldObjectDefinition("DBTABLE",typeof(string),(int)SqlDbType.NVarChar,false,30));
								ret.Add("EVALUATE_ON_TIMER",new FieldObjectDefinition("EVALUATE_ON_TIMER",typeof(string),(int)SqlDbType.NChar,false,1));
								ret.Add("DIAGRAM",new FieldObjectDefinition("DIAGRAM",typeof(byte[]),(int)SqlDbType.Image,false,int.MaxValue));
								ret.Add("CURR_STEP_NAME",new FieldObjectDefinition("CURR_STEP_NAME",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("CURR_STEP_ID",new FieldObjectDefinition("CURR_STEP_ID",typeof(string),(int)SqlDbType.NVarChar,false,10));
								ret.Add("CURR_APPROV_USER",new FieldObjectDefinition("CURR_APPROV_USER",typeof(string),(int)SqlDbType.NVarChar,false,15));
								ret.Add("CURR_STEP_START_ON",new FieldObjectDefinition("CURR_STEP_START_ON",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("CURR_STEP_LAST_NOTIFIED",new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)SqlDbType.DateTime,false,8));
								retInit = true;
						}
				return ret;
			}
		}
	}
}
