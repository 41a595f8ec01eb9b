/*
 * Declares a three-field table layout; its field definitions live in a static SortedList built the
 * first time Fields is read.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System.Collections.Generic;
	
	public class PROBLEM_CLASS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROBLEM_CLASS"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
						retInit = true;
					}
				}
			}
				// This returns the shared list, which enumerates as DESCRIPTION, ID, TYPE by key
				// rather than in the ID-first order in which the entries are added.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
