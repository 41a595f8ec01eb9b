/*
 * Describes a seven-field table layout whose fields are held in one static SortedList, populated
 * on the first read of Fields and returned by reference to every later caller.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PREFERENCES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PREFERENCES"; } }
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
						// USER_ID, SECTION and ENTRY are added first, yet enumeration puts ENTRY
						// first and USER_ID next to last, ahead of VALUE, because SortedList
						// orders by key.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 50));
						ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 14, true, 100));
						ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 14, true, 100));
						ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 14, false, 255));
						ret.Add("IS_GLOBAL", new FieldObjectDefinition("IS_GLOBAL", typeof(string), 11, false, 1));
						ret.Add("IS_ACTIVE", new FieldObjectDefinition("IS_ACTIVE", typeof(string), 11, false, 1));
						ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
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
