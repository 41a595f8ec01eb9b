/*
 * Holds five field definitions for the table named PLANNING_BOM under ObjectVersion 9, 0, 5 on
 * EngineTypeEnum.SqlServer, in a static sorted list that the Fields getter fills once and then
 * returns as is.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PLANNING_BOM : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_BOM"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						// Rechecked under the lock because another thread may have filled the list
						// while this one waited; a second pass would throw on the first duplicate
						// key.
						if(retInit  == false)
						{							
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 12, false, 30));
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5, false, 12));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
