/*
 * Gives the two-column layout of EQUIP_MAINT_ENG for SQL Server 7.1.1 through iTableObjectSchema.
 * Fields builds its shared SortedList on first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_MAINT_ENG : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_MAINT_ENG"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID is flagged true with size 3, the same size as the ENG_ID columns
                            // of EQUIP_PM_PROFILE and EQUIP_PM_SCHEDULE.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 3));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 50));
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same list object, so a caller that adds or removes
                // entries changes it for all later callers.
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
