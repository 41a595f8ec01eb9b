/*
 * Describes USAGE_ANALYSIS for Oracle 9.0.5 as three columns added on the first Fields read into a
 * static list that all instances reuse.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle905
{
	public class USAGE_ANALYSIS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "USAGE_ANALYSIS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!USAGE_ANALYSIS.retInit)
				{
					lock (USAGE_ANALYSIS.ret)
					{
						if (!USAGE_ANALYSIS.retInit)
						{
							// PART_ID is the only true-flagged column, and it uses the same type
							// and arguments as PART_ID in the trace tables.
							USAGE_ANALYSIS.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							USAGE_ANALYSIS.ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(decimal), 13, false, 22));
							USAGE_ANALYSIS.ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// Set last, so no caller sees the list with fewer than three entries.
							USAGE_ANALYSIS.retInit = true;
						}
					}
				}
				return USAGE_ANALYSIS.ret;
			}
		}

		public USAGE_ANALYSIS()
		{
		}
	}
}
