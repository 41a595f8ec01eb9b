/*
 * Supplies the three-column layout of the ISSUE_REASON table through iTableObjectSchema. The
 * column list sits in one static SortedList that Fields fills once behind a double-checked lock
 * and then returns to every caller.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
		public class ISSUE_REASON : iTableObjectSchema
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
				return "ISSUE_REASON";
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

			// Only ID carries the true flag here. Enumeration follows sorted keys, so DESCRIPTION
			// comes first.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
