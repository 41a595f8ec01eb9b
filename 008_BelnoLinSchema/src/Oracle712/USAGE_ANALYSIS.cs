/*
 * Describes the Oracle 7.1.2 table USAGE_ANALYSIS. Its three-column map is filled once under a
 * double-checked lock on the first read of Fields and then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USAGE_ANALYSIS : iTableObjectSchema
	{
		public USAGE_ANALYSIS() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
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
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// Only PART_ID passes true. CALC_VALUE, the one Decimal column, passes
							// 13 and 22 like the Decimal columns in the other tables here.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, true, 30));
							ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE", typeof(Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, false, 15));
							retInit = true;
						}
				return ret;
			}
		}

	}
}
