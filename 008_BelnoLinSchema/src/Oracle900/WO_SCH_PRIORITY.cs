/*
 * Describes WO_SCH_PRIORITY for Oracle 9.0.0 as seven column definitions in a static sorted list.
 * The list is filled once under a lock on first Fields access and shared by every instance. Its
 * six identifying columns match WORK_ORDER_SCHED's by name, type and arguments, and GLOBAL_RANK is
 * the single extra decimal column.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WO_SCH_PRIORITY
	/// </summary>
	public class WO_SCH_PRIORITY : iTableObjectSchema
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
		public String TableName{ get{ return("WO_SCH_PRIORITY"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Without this recheck, a thread released from the lock would repeat the
						// seven Adds and fail on the duplicate SCHEDULE_ID key.
						if(!retInit)
						{
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),(int)OracleType.NChar,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),(int)OracleType.NVarChar,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),(int)OracleType.NVarChar,true,3));
							ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				// Sorted iteration puts GLOBAL_RANK first and SCHEDULE_ID second, ahead of the
				// WORKORDER_ columns.
				return(ret);
			}
		}
	}
}
