/*
 * Defines the column layout of the OPERATION_SCHED table for an Oracle engine at object version
 * 8.0.0, as a list of FieldObjectDefinition entries keyed by column name. The list is static and
 * is filled once, on the first read of Fields. After that, every instance of the class returns
 * that same list. TableName and ObjectVersion are fixed values, so no call has to come before any
 * other.
 */
namespace BelnoLin.Schema.Oracle800
{
using System;
using System.Collections.Generic;

public class OPERATION_SCHED : iTableObjectSchema
{
	/// <summary>
	/// A new ObjectVersion is built on each read, so every caller gets its own object carrying 8,
	/// 0, 0 and the Oracle engine type.
	/// </summary>
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); } }
	public string TableName { get { return "OPERATION_SCHED"; } }

	/// <summary>
	/// Being static, one list serves every instance of this class. SortedList keeps entries ordered
	/// by key, so enumeration follows column-name order, not the order of the Add calls below.
	/// </summary>
	static SortedList<string, FieldObjectDefinition > ret = new SortedList<string, FieldObjectDefinition >();
	/// <summary>
	/// This is set only after every Add has run, so a true value means the list holds all 26
	/// columns.
	/// </summary>
	static bool retInit = false;
	public SortedList<string, FieldObjectDefinition > Fields
	{ 
		get
		{
			// The outer check skips the lock on every read after setup. The inner check stops a
			// thread that was waiting on the lock from adding the same keys a second time, which
			// SortedList.Add would reject with an ArgumentException.
			if(retInit == false)
			{
				lock(ret)
				{
					if(retInit == false)
					{
						// Each key equals the column name passed to its definition. The first nine
						// entries, through UNIT_ASSIGNED, pass true as the fourth argument, and
						// all later ones pass false.
						ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),14,true,15));
						ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
						ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
						ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
						ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
						ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
						ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(decimal),13,true,22));
						ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,true,15));
						ret.Add("UNIT_ASSIGNED", new FieldObjectDefinition("UNIT_ASSIGNED",typeof(decimal),13,true,22));
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
						ret.Add("COULD_START_DATE", new FieldObjectDefinition("COULD_START_DATE",typeof(DateTime),6,false,7));
						ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE",typeof(DateTime),6,false,7));
						ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE",typeof(DateTime),6,false,7));
						ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT",typeof(string),11,false,1));
						ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION",typeof(string),11,false,1));
						ret.Add("DELAY_REASON", new FieldObjectDefinition("DELAY_REASON",typeof(string),14,false,60));
						ret.Add("USER_START_DATE", new FieldObjectDefinition("USER_START_DATE",typeof(DateTime),6,false,7));
						ret.Add("USER_FINISH_DATE", new FieldObjectDefinition("USER_FINISH_DATE",typeof(DateTime),6,false,7));
						ret.Add("SCHED_RESOURCE_ID", new FieldObjectDefinition("SCHED_RESOURCE_ID",typeof(string),14,false,15));
						ret.Add("IS_CONCURRENT", new FieldObjectDefinition("IS_CONCURRENT",typeof(string),11,false,1));
						ret.Add("GROUP_RESOURCE_ID", new FieldObjectDefinition("GROUP_RESOURCE_ID",typeof(string),14,false,15));
						ret.Add("ORG_RESOURCE_ID", new FieldObjectDefinition("ORG_RESOURCE_ID",typeof(string),14,false,15));
						ret.Add("ACT_MIN_MOVE_QTY", new FieldObjectDefinition("ACT_MIN_MOVE_QTY",typeof(decimal),13,false,22));
						ret.Add("SETUP_HOURS", new FieldObjectDefinition("SETUP_HOURS",typeof(decimal),13,false,22));
						ret.Add("RUN_HOURS", new FieldObjectDefinition("RUN_HOURS",typeof(decimal),13,false,22));
						ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE",typeof(decimal),13,false,22));
						retInit = true;
					}
				}
			}

			// The shared static list itself is returned, so a change made through one reader is
			// seen by every later reader.
			return ret;
		}
	}


}

}
