/*
 * Supplies the PRIORITY table's name, version tag and a two-entry column list, CODE and
 * DESCRIPTION. The list is built on first use and shared across all instances.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PRIORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PRIORITY";} }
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
						// CODE is passed 15 as its last number, where the port tables pass 25;
						// DESCRIPTION is passed 80.
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
                        retInit = true;
                        }
                    }
				}
				// Same static instance on every call.
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
