/*
 * Lists the columns of EQUIP_MAINT_TYPE for SQL Server 7.1.1. They are added once to a static
 * SortedList, guarded by a check on retInit, then the lock, then a second check.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_MAINT_TYPE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_MAINT_TYPE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID is the only entry flagged true. DESCRIPTION and MAINT_PRICE are
                            // false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 50));
                            // MAINT_PRICE is eDecimal with size 14, the same as the rate columns
                            // in EQUIP_LABOR_PRICE.
                            ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            retInit = true;
                        }
                    }
                }
                // Entries come out sorted by key, so DESCRIPTION comes before ID and MAINT_PRICE
                // on enumeration.
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
