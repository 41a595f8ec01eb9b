/*
 * Supplies the Oracle 8.0.0 schema of TEST_RESULT, a table of twenty columns. TableName and
 * ObjectVersion return constants. Fields fills a static SortedList on first read: it checks the
 * flag, locks that list and checks again. It then returns the same list on every later call, so
 * all instances and threads read one shared map.
 */
namespace BelnoLin.Schema.Oracle800
{
	#region Using Directives
	using BelnoLin;
	using System;

	using System.Collections.Generic;
	#endregion

	public class TEST_RESULT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "TEST_RESULT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) //Avoid locking for performance
				{
					lock (ret) {
						if (!retInit) {
							// Four entries get true as the fourth argument: TEST_ID, STEP_NO,
							// SUBGROUP_NO and COUNT_NO. That is the most of any map among these
							// schema classes.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(decimal), 13, true, 22));
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(decimal), 13, false, 22));
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
							// RESULT_NOTES has 2000 as its last argument, the largest such value
							// among the string entries in these classes.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string), 14, false, 2000));
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							// LOT_ID, SPLIT_ID and SUB_ID use 3 here, while LOT_ID in TRACE uses
							// 30. The same column name does not imply the same definition across
							// tables.
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 14, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#region Internal members
		public TEST_RESULT() {}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#endregion
	}
}
