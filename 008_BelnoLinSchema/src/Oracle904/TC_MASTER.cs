/*
 * Describes the TC_MASTER table for the 9.0.4 Oracle schema set. It fills a shared static list of
 * three column definitions once and returns that same list thereafter.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TC_MASTER : iTableObjectSchema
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
				return "TC_MASTER";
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
							// ID alone is passed true as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							// PRINT_TYPE passes the pair 11 and 1, the same pair other
							// one-character entries such as TERMS.ACTIVE_FLAG use.
							ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
