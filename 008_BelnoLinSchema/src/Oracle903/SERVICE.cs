/*
 * Describes the Oracle table SERVICE for schema version 9.0.3 with a fixed table name, a version
 * tag and a map of 17 column definitions keyed by column name. The map lives in a static
 * SortedList that the Fields getter fills on its first read, under a lock. Every later read, from
 * any instance, returns that same list, so an edit made by one caller is seen by all.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Data.OracleClient;
	using System.Collections.Generic;

	public class SERVICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ 
				// A new ObjectVersion is built on every read; only the column map is cached.
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			} 
		}

		public string TableName 
		{ 
			get 
			{ 
				return "SERVICE";
			} 
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{ 
				// The unlocked test lets every read after the first skip the lock. The test
				// repeated inside the lock stops a thread that was waiting from adding the columns
				// a second time, where Add would throw on the existing key.
				if (!retInit) 
				{
					lock (ret) 
					{
						if (!retInit) 
						{
							// The fourth argument is true only for ID, and the last is the size,
							// here 15. Enumeration follows key order rather than Add order, so
							// BID_RATE_CATEGORY_ID comes first, not ID.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,40));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID",typeof(System.String),(int)OracleType.NVarChar,false,30));
							ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN", new FieldObjectDefinition("RUN",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY",typeof(System.Decimal),(int)OracleType.Number,false,22));
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.String),(int)OracleType.NVarChar,false,2000));
							ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(System.String),(int)OracleType.NVarChar,false,15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)OracleType.NChar,false,1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),(int)OracleType.DateTime,false,7));
							retInit = true;
						}
					}
				} 
		
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
