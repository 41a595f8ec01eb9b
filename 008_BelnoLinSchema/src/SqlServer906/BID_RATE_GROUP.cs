/*
 * Describes the BID_RATE_GROUP table's two columns for the SqlServer906 schema. It uses the same
 * once-only fill of a static SortedList guarded by retInit and a lock, and Fields returns it on
 * every call.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer906
{
	public class BID_RATE_GROUP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "BID_RATE_GROUP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// ID alone passes true as the fourth argument. The column set matches
							// BID_RATE_CATEGORY exactly.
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
