/*
 * Defines the two-column GL_INTERFACE table, ID and DESCRIPTION, in a static sorted list that
 * Fields fills once under a lock and then returns to every caller.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class GL_INTERFACE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "GL_INTERFACE"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        // Without this second test, two threads that both passed the first check
                        // would each add ID, and the second Add would throw on the duplicate key.
                        if (retInit==false) {
					/*ID field*/               ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
					/*DESCRIPTION field*/      ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
