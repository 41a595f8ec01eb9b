/*
 * Describes the BID_RATE_CATEGORY table's two columns for the SqlServer906 schema. Fields fills a
 * shared static SortedList once, behind a retInit check and a lock, and returns it each time.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BID_RATE_CATEGORY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BID_RATE_CATEGORY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column here with true as the fourth argument.
							// DESCRIPTION is an NVarChar of length 80.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 80));

							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
