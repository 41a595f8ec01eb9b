/*
 * Lists the five columns of V_HISTORY_CATEGORY for Oracle in a static SortedList that Fields fills
 * on first use. It locks and checks retInit twice, so the entries are added once even when threads
 * race.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_HISTORY_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_HISTORY_CATEGORY"; } }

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
							 // ID alone has true as the fourth argument. KEYWORD_ID takes the same
							 // size, 15, but passes false.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							 ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(String), 14, false, 15));
							 ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), 6, false, 7));
							 ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(String), 14, false, 20));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
