using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Overdue Wo Priority Master.
	///
	/// <font color="blue"><b>Remarks</color></font>
	///  WO_SCH_PRIORITY is a table for storing prioritized list of work order(s) for scheduling. This list will be used by the scheduling components of the application to schedule each work order in the defined priority. Priority is maintained as numeric value with 1(one) as the highest priority and the user could set priority as 1, 2, 3 and so on.
	///
	/// </summary>
	public class WO_SCH_PRIORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WO_SCH_PRIORITY";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked fill; the inner test stops duplicate Add calls from racing
				// threads.
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							// Key is the schedule plus the five workorder key columns, so one
							// workorder appears once per schedule.
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(string),14,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							// Rank value; per the remarks, 1 is the highest priority.
							ret.Add("GLOBAL_RANK",new FieldObjectDefinition("GLOBAL_RANK",typeof(decimal),13,false,22));

							// Raised only when every column is present.
							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// Shared static list, also the lock object.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
