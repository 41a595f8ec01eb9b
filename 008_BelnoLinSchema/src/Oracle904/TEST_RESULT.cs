/*
 * Describes the TEST_RESULT table with twenty column definitions. Fields fills a static SortedList
 * once, under a lock on that list, with a second check of retInit inside it. It returns that list
 * on every later call, so all instances share one set of definitions.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TEST_RESULT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return (new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle));
			}
		}

		public string TableName
		{
			get
			{
				return "TEST_RESULT";
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first four entries (TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO)
							// pass true as the fourth argument; the remaining sixteen pass false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal), 13, true, 22));
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal), 13, false, 22));
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
							// RESULT_NOTES passes 2000 as its last argument, the largest value
							// among these entries.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(String), 14, false, 2000));
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(String), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), 14, false, 30));
							// LOT_ID, SPLIT_ID and SUB_ID each pass 3 as the last argument.
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(String), 14, false, 3));
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(String), 14, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), 14, false, 15));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(String), 14, false, 30));
							retInit = true;
						}
					}
				}
				// The shared list enumerates in key order, so BASE_ID comes first rather than
				// TEST_ID, the first one added.
				return (ret);
			}
		}
	}
}
