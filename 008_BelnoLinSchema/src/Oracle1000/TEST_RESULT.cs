/*
 * Supplies the Oracle table TEST_RESULT to the schema layer: a fixed name, a version tag and
 * twenty column definitions. They go into a static SortedList the first time Fields is read,
 * guarded by a check, lock, check sequence, and that one list is returned to every caller from
 * then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{  
	public class  TEST_RESULT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "TEST_RESULT";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) 
				{
					lock(ret)
					{
						if(!retInit) 
						{
							// TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four columns
							// added with the flag true. Every later column passes false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(Decimal), 13, true, 22));
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(Decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(Decimal), 13, false, 22));
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
							// RESULT_NOTES passes 2000 as its last argument, the largest value in
							// this map.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string), 14, false, 2000));
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, false, 3));
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 14, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
							// Set only after the twentieth Add, so a reader that skips the lock
							// never finds a partial map.
							retInit = true;
						}
					}
				}
				// Enumerating the returned list yields the columns in key order, not in the order
				// they were added; for example, BASE_ID comes first.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
