/*
 * Defines EQUIP_MODEL for SQL Server 7.1.1 as three columns. They are loaded into a static
 * SortedList on the first access to Fields and reused afterwards.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_MODEL : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_MODEL"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID and TYPE_ID are both flagged true. TYPE_ID has size 15, the same
                            // as ID in EQUIP_TYPE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID", typeof(string), EngineDataType.eString, true, 15));
                            // DESCRIPTION has size 40 here but 50 in EQUIP_BRANCH and
                            // EQUIP_MAINT_TYPE, so these sizes are set per table.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
