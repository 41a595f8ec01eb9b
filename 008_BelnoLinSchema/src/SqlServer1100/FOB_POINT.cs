/*
 * Describes the FOB_POINT table with three string columns, CODE, DESCRIPTION and INTRANSIT_OWNER,
 * built into a static key-sorted list the first time Fields is read.
 */
#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class FOB_POINT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "FOB_POINT"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*CODE field*/             ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 25));
					/*DESCRIPTION field*/      ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
					/*INTRANSIT_OWNER field*/  ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 12, false, 25));
                            // The flag is raised inside the lock and only after all three Add
                            // calls, so the unlocked check above lets a caller through only once
                            // the list is full.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
