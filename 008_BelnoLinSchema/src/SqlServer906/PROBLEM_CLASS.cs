/*
 * Defines PROBLEM_CLASS as three column definitions cached in a static SortedList. The Fields
 * getter fills that list on first use under a lock.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PROBLEM_CLASS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROBLEM_CLASS";} }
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
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),12,true,15));
						// TYPE is a string column passed 10 and 1, whereas the TYPE column of
						// PROCESS_ACTIVITY is passed 12 and 1 and flagged true.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),10,false,1));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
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
