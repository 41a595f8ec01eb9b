/*
 * Describes the TEST_STEP table with twenty-three column definitions. Fields builds them into a
 * static SortedList the first time it is read, taking a lock on that list and checking retInit
 * again inside. That way two threads arriving together add the keys only once. Later reads, from
 * any instance, return the same list without locking, while ObjectVersion hands back a new 9.0.4
 * Oracle tag on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TEST_STEP : iTableObjectSchema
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
				return "TEST_STEP";
			}
		}

		/// <summary>
		/// The list is keyed by column name and kept sorted, so indexing by position gives
		/// CONTROL_DIMENSION at index 0 rather than TEST_ID.
		/// </summary>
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
							// TEST_ID and STEP_NO are the only entries passed true; SEQ_NO passes
							// false here, unlike in TASK.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, false, 22));
							// TYPE passes 14 and 4 here, not the 11 and 1 used for TYPE in
							// TEST_RESULT.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, false, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
							ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(Decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(Decimal), 13, false, 22));
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(Decimal), 13, false, 22));
							ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(Decimal), 13, false, 22));
							ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(String), 14, false, 40));
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(String), 14, false, 40));
							ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(String), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(String), 14, false, 15));
							ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(String), 14, false, 20));
							ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(String), 14, false, 15));
							// The three SPEC_ entries are Decimal with 13 and 22, like the other
							// numeric columns.
							ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(Decimal), 13, false, 22));
							ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(Decimal), 13, false, 22));
							ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(Decimal), 13, false, 22));
							// CONTROL_DIMENSION passes 11 with a length of 4, while SOLO_DIMENSION
							// passes 11 with 1.
							ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(String), 11, false, 4));
							ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
