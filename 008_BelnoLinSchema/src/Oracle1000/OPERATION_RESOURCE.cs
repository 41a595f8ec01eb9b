/*
 * Describes the OPERATION_RESOURCE table for the Oracle engine with the same static, lock-guarded
 * list that is filled on the first read of Fields, here holding 17 definitions. Its six leading
 * entries repeat the leading OPERATION entries exactly, with the same types, boolean and integers.
 * RESOURCE_ID follows them and is flagged true here, whereas in OPERATION it carries false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 
{
	public class OPERATION_RESOURCE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every OPERATION_RESOURCE instance and returned as is. Enumeration follows
		/// sorted key order, not the order of the Adds below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "OPERATION_RESOURCE";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Inner test: a thread that waited on the lock skips the Adds once another
						// thread has set the flag, instead of throwing on duplicate keys.
						if(!retInit)
						{
							// The boolean is true for the first seven entries, WORKORDER_TYPE
							// through RESOURCE_ID, and false for the rest.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							// Set only after all 17 Adds succeed and while the lock is held; a
							// column added below this line would never be included.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
