/*
 * Schema of DEVIATION_REASON for SqlServer 9.0.6: the ID and DESCRIPTION pair seen in DEVIATION
 * plus PAID_FLAG, held in a static list that is filled once.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEVIATION_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEVIATION_REASON"; } }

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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							// PAID_FLAG is passed 10 and 1, rather than the 12 used by the other
							// two string columns.
							ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				// The same list object is returned every time, so any change a caller makes
				// persists for all instances.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
