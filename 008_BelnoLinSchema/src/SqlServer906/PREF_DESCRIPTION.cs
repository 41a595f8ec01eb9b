/*
 * Holds the PREF_DESCRIPTION column map: SECTION, ENTRY, VALUE and DESCRIPTION definitions. Fields
 * creates them once in a static SortedList and returns that list by reference.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PREF_DESCRIPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PREF_DESCRIPTION";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// SECTION and ENTRY carry the same type and numbers as the like-named
						// columns in PREFERENCES. VALUE here is passed 100, where PREFERENCES
						// passes 255.
						ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(string),12,true,100));
						ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(string),12,true,100));
						ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(string),12,false,100));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,250));
                        retInit = true;
                        }
                    }
				}
				// Callers share this one list; nothing in the class copies it.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
