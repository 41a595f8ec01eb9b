/*
 * Gives the PORT_OF_TRANS schema: a constant name and version tag, plus CODE and DESCRIPTION
 * definitions cached once in a class-level SortedList.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PORT_OF_TRANS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PORT_OF_TRANS";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, this test lets every later read return straight away
				// without taking the lock on ret.
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),12,true,25));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,50));
                        // Raised only after both Adds, so the outer test keeps routing callers
                        // into the lock until the list holds both entries.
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
