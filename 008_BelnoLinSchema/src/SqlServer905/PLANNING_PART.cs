/*
 * Describes the table named PLANNING_PART with three field definitions, ID, DESCRIPTION and
 * SITE_ID, tagged ObjectVersion 9, 0, 5 on EngineTypeEnum.SqlServer. Fields fills a static sorted
 * list once under a lock and returns it.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PLANNING_PART : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_PART"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						if(retInit  == false)
						{							
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				// Fields.Count is 3 after the first read.
				return ret;
			}
		}
	}
}
