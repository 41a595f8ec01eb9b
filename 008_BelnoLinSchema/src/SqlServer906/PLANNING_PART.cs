/*
 * Describes PLANNING_PART with three column definitions held in a static SortedList that is filled
 * on first use. The class also returns a fixed table name and version tag.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNING_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_PART";} }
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
						// Although ID is added first, a caller enumerating the list sees
						// DESCRIPTION, ID, SITE_ID, because SortedList orders entries by key.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,30));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
						// SITE_ID gets true here, whereas the PLANNED_ and other PLANNING_ tables
						// pass false for their SITE_ID.
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,true,15));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
