/*
 * Describes the Oracle table CONTROL_LIMITS for iTableObjectSchema consumers as twelve column
 * definitions, four of them passing true, stored in a static list that the first read of Fields
 * fills under a lock.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONTROL_LIMITS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONTROL_LIMITS"; }
		}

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
							// TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE pass true and are added
							// first, yet sorted enumeration puts LIMIT_ID sixth and TEST_ID
							// eleventh of twelve, after STEP_NO.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 14, true, 15));
							// LIMIT_TYPE passes 14 and 4, unlike the 15 of the other string keys.
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 14, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 13, false, 22));
							// LCL and UCL, like CENTRAL_LINE, are Decimal columns passing 13 and
							// 22.
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 13, false, 22));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 13, false, 22));
							// CREATE_DATE is the one DateTime here, passing 6 and 7.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
