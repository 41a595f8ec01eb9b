/*
 * Describes the table named PROBLEM_CLASS with three field definitions for ObjectVersion 9, 0, 5
 * on EngineTypeEnum.SqlServer, held in a static sorted list that Fields fills lazily under a lock.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PROBLEM_CLASS : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROBLEM_CLASS"; } }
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
							// Enumeration order is DESCRIPTION, ID, TYPE, by key rather than by
							// insertion.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
