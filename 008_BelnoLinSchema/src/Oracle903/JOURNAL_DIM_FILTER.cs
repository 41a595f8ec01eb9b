/*
 * Describes JOURNAL_DIM_FILTER for Oracle 9.0.3 as six column definitions in a static SortedList.
 * The first Fields call fills the list under a lock, and later calls return it directly.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class JOURNAL_DIM_FILTER : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_DIM_FILTER";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// USER_ID, NAME and CRITERIA_TYPE carry a true fourth argument. NAME
							// and CRITERIA_TYPE both take a last number of 50.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 50));
							ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(String), 14, true, 50));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(String), 11, false, 1));
							ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(String), 14, false, 10));
							// CRITERIA_TEXT is the only Byte[] column in these tables, and the
							// only one with 2 and a last number of 0.
							ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT", typeof(Byte[]), 2, false, 0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
