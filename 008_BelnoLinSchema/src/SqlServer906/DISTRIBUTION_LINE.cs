/*
 * Schema of DISTRIBUTION_LINE for SqlServer 9.0.6: three columns cached once in a static list, of
 * which DISTRIBUTION_ID and LINE_NO are the two passed true.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DISTRIBUTION_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DISTRIBUTION_LINE"; } }

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// DISTRIBUTION_ID takes the same type and numbers, 12 and 15, as the
							// ID column of DISTRIBUTION.
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(string), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
							// INTERVAL_PERCENT is a decimal passed 5 and 7, a smaller last
							// argument than the 20 given to quantity columns in other tables.
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(decimal), 5, false, 7));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
