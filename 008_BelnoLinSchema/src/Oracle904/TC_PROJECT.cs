/*
 * Describes TC_PROJECT, a two-column table, through the shared iTableObjectSchema shape: a version
 * tag, the name, and a lazily filled static column list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class TC_PROJECT : iTableObjectSchema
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
				return "TC_PROJECT";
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
							// Both entries pass true as the fourth argument, so no column in this
							// table passes false.
							ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(String), 14, true, 15));
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return (ret);
			}
		}
	}
}
