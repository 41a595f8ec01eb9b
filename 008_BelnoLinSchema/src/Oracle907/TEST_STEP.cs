/*
 * Describes the TEST_STEP table of the Oracle 9.0.7 schema as twenty-three column definitions. On
 * the first Fields read they are added to a static SortedList under a lock, retInit is set, and
 * later callers get that list without locking. Keys are column names compared case-sensitively, so
 * lookups must use the upper-case spellings added below.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BelnoLin.Schema.Oracle907
{
	public class TEST_STEP : iTableObjectSchema
	{

		public new ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public new string TableName { get { return "TEST_STEP"; } }

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		/// <summary>
		/// Enumeration follows key order: CONTROL_DIMENSION comes before CREATE_DATE, and TEST_ID
		/// is second to last, ahead only of TYPE.
		/// </summary>
		public new SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TEST_ID and STEP_NO are the only entries that pass true; SEQ_NO
							// passes false here.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, false, 22));
							// TYPE is a String entry with 14 and 4. CONTROL_DIMENSION below uses
							// 11 and 4, and SOLO_DIMENSION uses 11 and 1.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(System.String), 14, false, 40));
							ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(System.String), 14, false, 40));
							ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(System.String), 14, false, 15));
							ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 14, false, 15));
							ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(System.String), 14, false, 20));
							ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(System.String), 14, false, 15));
							// SPEC_AIM, SPEC_LOWER_LIMIT and SPEC_UPPER_LIMIT pass 13 and 22, as
							// do all nine Decimal entries here.
							ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(System.Decimal), 13, false, 22));
							ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(System.String), 11, false, 4));
							ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(System.DateTime), 6, false, 7));
							// Set only after the twenty-third Add.
							retInit = true;
						}
					}
				}
				// Returns the same static instance on every call, not a copy.
				return ret;
			}
		}
	}
}
