/*
 * Lists the twenty-three columns of TEST_STEP for Oracle 8.0.0 through the common schema
 * interface. Fields checks the static flag without locking. Only when the flag is false does it
 * lock the shared list, check again, add every definition and set the flag last. Both the list and
 * the flag are static, so the first read on any instance fills the map for all others.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;
	using System;

	using System.Collections.Generic;
	#endregion

	public class TEST_STEP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TEST_STEP"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
							// TYPE here is a string with 14 and 4, whereas TYPE in TEST_BINARY,
							// TEST_RESULT and TEST_STEP_BINARY uses 11 and 1. Entries with the
							// same name are not interchangeable between these maps.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, false, 22));
							ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 14, false, 40));
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, false, 40));
							ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
							ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 14, false, 20));
							ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 14, false, 15));
							ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 13, false, 22));
							ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 13, false, 22));
							ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 13, false, 22));
							// CONTROL_DIMENSION pairs 11 with 4. It is the only entry in these
							// classes where 11 is not followed by 1.
							ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 11, false, 4));
							ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
							// The flag is set after the Adds. If any Add throws, the flag stays
							// false and the next read runs the Adds again on a list that already
							// holds the earlier keys, and SortedList.Add throws on a duplicate
							// key.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TEST_STEP() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
