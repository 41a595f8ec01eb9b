/*
 * Describes the two columns of WBS_BILLABLE_TYPE for SQL Server 9.0.1, held in a static list that
 * Fields fills once under a lock. CODE is passed true as the fourth argument and DESCRIPTION
 * false.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer901
{
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			 get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "WBS_BILLABLE_TYPE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get  {
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("CODE",new FieldObjectDefinition("CODE", typeof(string), 12 /*SYSNAME*/, true, 15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 12 /*SYSNAME*/, false, 80));
						retInit = true;
						}
					}
				}
				// Key order matches Add order here: CODE, then DESCRIPTION.
				return ret;
			}
		}
	}
}
