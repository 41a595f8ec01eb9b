/*
 * Describes the TEST_RESULT table of the Oracle 9.0.7 schema as twenty column definitions. Fields
 * fills a static list with them on its first read, under a lock and behind a flag checked twice,
 * and every later read returns that same list. Since SortedList orders by key, enumeration begins
 * at BASE_ID rather than TEST_ID.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TEST_RESULT : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TEST_RESULT"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Reads after the first find retInit true and skip the lock.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TEST_ID, STEP_NO, SUBGROUP_NO and COUNT_NO are the four entries that
							// pass true; the other sixteen pass false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(System.Decimal), 13, true, 22));
							// STATUS and TYPE are the String entries with 11, and each has 1 as
							// its last argument.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(System.DateTime), 6, false, 7));
							// RESULT_NOTES passes 2000 as its last argument, the largest here. The
							// other String entries with 14 pass 15, 30 or 3.
							ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(System.String), 14, false, 2000));
							ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(System.String), 14, false, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(System.String), 14, false, 15));
							ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(System.String), 14, false, 30));
							// Set after the twentieth Add, so a fill that throws partway never
							// marks the list ready.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
