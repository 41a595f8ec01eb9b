#region

using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.Schema.Attributes;

#endregion

namespace BelnoLin.Schema.SqlServer1100
{
    public class EXTRA_JOIN : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0,0,EngineTypeEnum.SqlServer); } }
			public string TableName { get { return "EXTRA_JOIN"; } }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (retInit==false) {
                    lock(ret) {
                        if (retInit==false) {
					/*PARENT field*/           ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string), 12, true, 20));
					/*CHILD field*/            ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string), 12, true, 20));
					/*ADDTL_WHERE field*/      ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string), 12, false, 2000));
					/*NAME field*/             ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 12, true, 20));
					/*CHILD_COLUMNS field*/    ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string), 12, false, 2000));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, sorted by key rather than by insertion
                // order, so enumeration yields ADDTL_WHERE, CHILD, CHILD_COLUMNS, NAME, PARENT.
                // Any change a caller makes is seen by every other instance.
                return ret;
            }
        }
    }
}
