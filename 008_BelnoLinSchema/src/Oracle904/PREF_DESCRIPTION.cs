/*
 * Supplies a four-field table layout, kept in a static sorted list that is filled once under a
 * lock on first access.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System.Collections.Generic;
	
	public class PREF_DESCRIPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PREF_DESCRIPTION"; } }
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
						// Keys read back in the order DESCRIPTION, ENTRY, SECTION, VALUE, not the
						// order in which they are added. Adding a key already present makes
						// SortedList.Add throw.
						ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
						ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
						ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 100));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
						retInit = true;
					}
				}
			}
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
