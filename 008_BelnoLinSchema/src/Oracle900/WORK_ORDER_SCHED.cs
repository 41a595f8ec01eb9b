/*
 * Describes WORK_ORDER_SCHED for Oracle 9.0.0 as 16 columns kept in a static sorted list. The
 * first Fields read fills it under a lock, and every later read returns it unchanged. The six
 * leading columns, SCHEDULE_ID and the five WORKORDER_ parts, are the only ones given true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WORK_ORDER_SCHED
	/// </summary>
	public class WORK_ORDER_SCHED : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WORK_ORDER_SCHED"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Serializes the first fill. The recheck below stops a second thread from
					// repeating the Adds.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
							ret.Add("SCHEDULE_TIME",new FieldObjectDefinition("SCHEDULE_TIME",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("PASS_COUNT",new FieldObjectDefinition("PASS_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(decimal),(int)OracleType.Number,false,22));
							// BITS is the only binary column, with CLR type byte[],
							// OracleType.Blob and 0 as the last argument. By contrast, the Number
							// columns pass 22 and the DateTime ones pass 7. BITS_LENGTH is a
							// separate Number column.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(int)OracleType.Blob,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("CCR_COUNT",new FieldObjectDefinition("CCR_COUNT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// The list is shared, so every WORK_ORDER_SCHED instance sees the same 16 entries.
				return(ret);
			}
		}
	}
}
