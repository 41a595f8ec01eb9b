/*
 * Declares the PLANNING_BOM table schema: a name, a version tag and five column definitions. The
 * definitions are built into a static SortedList the first time Fields is read and reused
 * afterwards.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PLANNING_BOM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PLANNING_BOM";} }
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
						// Every column here passes false as the fourth argument.
						ret.Add("PARENT_PLN_PART_ID",new FieldObjectDefinition("PARENT_PLN_PART_ID",typeof(string),12,false,30));
						ret.Add("SUBORD_PLN_PART_ID",new FieldObjectDefinition("SUBORD_PLN_PART_ID",typeof(string),12,false,30));
						ret.Add("SUBORD_PART_ID",new FieldObjectDefinition("SUBORD_PART_ID",typeof(string),12,false,30));
						ret.Add("PERCENT_PER",new FieldObjectDefinition("PERCENT_PER",typeof(decimal),5,false,12));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15));
                        retInit = true;
                        }
                    }
				}
				// Returns the shared list itself. Its enumeration follows SortedList key order
				// rather than the order of the Add calls.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
