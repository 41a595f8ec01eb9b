/*
 * Maps EQUIP_LABOR_PRICE for SQL Server 7.1.1 as ID and RESOURCE_ID plus three decimal rate
 * columns. They are held in a static SortedList that Fields fills once under a lock.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_LABOR_PRICE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_LABOR_PRICE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID has a size argument of 10 here, not the 15 given to ID in
                            // EQUIP_BRANCH or EQUIP_TYPE. Both ID and RESOURCE_ID are flagged
                            // true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 10));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), EngineDataType.eString, true, 15));
                            // NORMAL, OVERTIME_1 and OVERTIME_2 all use eDecimal with size 14.
                            ret.Add("NORMAL", new FieldObjectDefinition("NORMAL", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            ret.Add("OVERTIME_1", new FieldObjectDefinition("OVERTIME_1", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            ret.Add("OVERTIME_2", new FieldObjectDefinition("OVERTIME_2", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Every instance shares this list, and Fields returns it by reference.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
