/*
 * Schema of the DEPARTMENT table at SqlServer 9.0.6: seven columns, filled on the first read of
 * Fields into a static list. Every later read, from any instance, gets that same list back.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEPARTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEPARTMENT"; } }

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
							// DEFAULT_DEPARTMENT is the one column here passed 10 instead of 12,
							// with a final argument of 1.
							ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), 10, false, 1));
							// PARENT_DEPT_ID takes the same type and numbers as ID, 12 and 15,
							// differing only in the boolean.
							ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), 12, false, 15));
							ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), 12, false, 15));
							ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), 12, false, 15));
							ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so DEFAULT_DEPARTMENT comes before DESCRIPTION
				// and ID, whatever order the Adds use.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
