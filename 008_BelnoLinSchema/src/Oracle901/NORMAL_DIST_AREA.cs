/*
 * Column map for NORMAL_DIST_AREA at Oracle 9.0.1. Its two numeric columns are added once to a
 * shared static sorted list.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class NORMAL_DIST_AREA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "NORMAL_DIST_AREA"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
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
							// Both columns are decimal Number columns passed 22. Z alone has true
							// as the fourth argument, and in key order AREA_MEAN_TO_Z comes first.
							ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), (int) OracleType.Number, true, 22));
							ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), (int) OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
    }
}
