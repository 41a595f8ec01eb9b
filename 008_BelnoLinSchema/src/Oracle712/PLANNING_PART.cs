/*
 * Provides the PLANNING_PART table schema with three columns, ID, DESCRIPTION and SITE_ID, loaded
 * into a static sorted list on the first Fields read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PLANNING_PART : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_PART";
			}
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
							// ID and SITE_ID take true as the fourth argument, while DESCRIPTION
							// takes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
							retInit = true;
						}
					}
				}
				// The same list object is returned to all callers.
				return ret;
			}
		}
		#endregion
	}
}
