/*
 * Exposes the JOURNAL_DIM_FILTER table's five columns through iTableObjectSchema. The columns are
 * built once into a static SortedList behind a double-checked lock, and every Fields call returns
 * that same shared instance.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class JOURNAL_DIM_FILTER : iTableObjectSchema
		{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "JOURNAL_DIM_FILTER";
			}
		}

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

			// USER_ID, NAME and CRITERIA_TYPE are the three entries with the bool true.
			ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, true, 20));
			ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, true, 50));
			ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE", typeof(string), 22, true, 50));
			// A single-character string column, passing 3 and 1 like the other one-character
			// columns.
			ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT", typeof(string), 3, false, 1));
			ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN", typeof(string), 22, false, 10));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
