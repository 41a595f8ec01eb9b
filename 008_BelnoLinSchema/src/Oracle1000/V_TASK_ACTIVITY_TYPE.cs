/*
 * Declares the three Oracle columns of V_TASK_ACTIVITY_TYPE, ID, DESCRIPTION and CREATE_DATE, in a
 * static SortedList. Fields builds it once under a double-checked lock and returns it on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0 , EngineTypeEnum.Oracle); } }
		public string TableName { get { return "V_TASK_ACTIVITY_TYPE"; } }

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
							 // Only ID passes true as the fourth argument, and each entry is keyed
							 // by its own name.
							 ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							 ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 50));
							 ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
