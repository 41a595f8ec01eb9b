/*
 * Declares a three-field table layout whose field list is built once, on first access, in a static
 * SortedList.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System.Collections.Generic;
	
	public class PLANNING_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_PART"; } }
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
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 30));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						retInit = true;
					}
				}
			}
				// Reading back gives DESCRIPTION, ID, SITE_ID, which is key order rather than the
				// ID-first order in which the entries are added. Lookups need the exact upper-case
				// keys.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
