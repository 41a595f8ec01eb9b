/*
 * Describes the OPERATION_AUDIT table for the Oracle engine in the same shape as the OPERATION
 * class. It has a fixed name, the version arguments 10, 0, 0 with the Oracle engine value, and a
 * static, name-keyed list of 25 column definitions. That list is filled once, under a lock, on the
 * first read of Fields. Its list and flag are static fields of this class alone, so filling the
 * OPERATION list leaves this one empty until its own first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 
{
	public class OPERATION_AUDIT : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every OPERATION_AUDIT instance and returned as is. Because SortedList orders
		/// by key, enumeration starts at ATTEMPT_NO and ends at WORKORDER_TYPE, regardless of the
		/// Add order below.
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
				return "OPERATION_AUDIT";
			}
		}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Same double test as in OPERATION: this outer test skips the lock once the list
				// is filled.
				if(!retInit)
				{
					lock(ret)
					{
						// Inner test, so that a thread that waited on the lock does not add the 25
						// keys a second time and hit ArgumentException on the first one.
						if(!retInit)
						{
							// The boolean is true only for SCHEDULE_ID, ATTEMPT_NO, RESOURCE_ID
							// and UNIT_NO. Unlike in OPERATION, the WORKORDER_ entries and
							// SEQUENCE_NO here carry false.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,true,15));
							ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,true,22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT",typeof(string),(int)System.Data.OracleClient.OracleType.NChar,false,1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH",typeof(DateTime),(int)System.Data.OracleClient.OracleType.DateTime,false,7));
							ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,60));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO",typeof(decimal),(int)System.Data.OracleClient.OracleType.Number,false,22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),(int)System.Data.OracleClient.OracleType.NVarChar,false,30));
							// Set only after all 25 Adds succeed; a column added below this line
							// would never be included.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
