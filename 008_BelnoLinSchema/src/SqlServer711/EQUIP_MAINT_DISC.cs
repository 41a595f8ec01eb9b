/*
 * Describes EQUIP_MAINT_DISC for SQL Server 7.1.1. It fills its static field list on the first
 * Fields read and returns the same list afterwards.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_MAINT_DISC : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_MAINT_DISC"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // MAINT_ID and CUSTOMER_ID are both strings of size 15, and they are
                            // the only entries flagged true.
                            ret.Add("MAINT_ID", new FieldObjectDefinition("MAINT_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), EngineDataType.eString, true, 15));
                            // DISCOUNT_PERCENT has a size argument of 6 and DISCOUNT_VALUE has 14,
                            // though both are eDecimal mapped to decimal.
                            ret.Add("DISCOUNT_PERCENT", new FieldObjectDefinition("DISCOUNT_PERCENT", typeof(decimal), EngineDataType.eDecimal, false, 6));
                            ret.Add("DISCOUNT_VALUE", new FieldObjectDefinition("DISCOUNT_VALUE", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag makes the fill run once. Because it is static, it belongs to the class as a
        /// whole, not to each instance.
        /// </summary>
        static private bool retInit = false;
    }
}
