#region USING DIRECTIVES
using System;
using System.Collections.Generic;
#endregion
namespace BelnoLin.Schema.Oracle908 {
	/// <summary>
	/// WORK_ORDER_SCHED
	/// </summary>
	public class WORK_ORDER_SCHED:iTableObjectSchema {
		/// <summary>
		/// Current version of this table
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Name of the table object
		/// </summary>
		public string TableName { get { return "WORK_ORDER_SCHED"; } }


		/// <summary>
		/// Shared by all instances and used as the lock target. Key order starts at BITS and ends
		/// at WORKORDER_TYPE, with SCHEDULE_ID, SCHEDULE_RANK and SCHEDULE_TIME grouped together.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// List of all fields in the table object
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// Six entries, SCHEDULE_ID through WORKORDER_SUB_ID, are passed true
							// as the fourth argument; the scheduling and binary fields after them
							// get false.
							ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String),14,true,15));
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),14,true,3));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,false,30));
							ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("FINISH_DATE",new FieldObjectDefinition("FINISH_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("SCHEDULE_TIME",new FieldObjectDefinition("SCHEDULE_TIME",typeof(System.Decimal),13,false,22));
							ret.Add("PASS_COUNT",new FieldObjectDefinition("PASS_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("SCHEDULE_RANK",new FieldObjectDefinition("SCHEDULE_RANK",typeof(System.Decimal),13,false,22));
							// BITS is the only byte-array field here and the only one with 2 and a
							// last argument of 0.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add("CCR_COUNT",new FieldObjectDefinition("CCR_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("PROBLEM_CODE",new FieldObjectDefinition("PROBLEM_CODE",typeof(System.Decimal),13,false,22));

							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
