/*
 * Describes the table named PRIORITY with two field definitions, CODE and DESCRIPTION, for
 * ObjectVersion 9, 0, 5 on EngineTypeEnum.SqlServer; Fields fills a static sorted list once and
 * returns it.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PRIORITY : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PRIORITY"; } }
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							retInit = true;
						}
					}
				}
				// Every call after the first returns the same list object.
				return ret;
			}
		}
	}
}
