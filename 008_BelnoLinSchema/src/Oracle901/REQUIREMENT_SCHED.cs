using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Defines the table structure for the REQUIREMENT_SCHED table
	/// </summary>
	public class REQUIREMENT_SCHED : iTableObjectSchema
	{

		//Define internal field variables
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		/// <summary>
		/// Returns the version information for this table
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				ObjectVersion tmpOV = new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
				return tmpOV;
			}
		}
		/// <summary>
		/// Returns the real name of the table
		/// </summary>
		public string TableName {
			get {
				return "REQUIREMENT_SCHED";
			}
		}
		/// <summary>
		/// Returns the list of fields that can be referenced for this table
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
                // Fills the shared static list once; retInit is set only after the last Add.
                if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// SCHEDULE_ID leads the key, so the same requirement can appear once
							// in each schedule.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
							// The operation column is named SEQUENCE_NO here, unlike
							// OPERATION_SEQ_NO in REQUIREMENT.
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(decimal), 13, false, 22));
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}


	}


}
