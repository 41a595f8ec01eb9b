/*
 * Describes the table named PREFERENCES with seven field definitions tagged ObjectVersion 9, 0, 5
 * on EngineTypeEnum.SqlServer. The Fields getter fills a static sorted list once, with a check
 * outside and inside a lock. It then returns that shared list afterwards.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PREFERENCES : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PREFERENCES"; } }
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
							// Keys compare case-sensitively under the default string comparer, so
							// Fields["user_id"] throws KeyNotFoundException instead of finding
							// this entry.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, true, 50));
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 255));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 10, false, 1));
							ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
