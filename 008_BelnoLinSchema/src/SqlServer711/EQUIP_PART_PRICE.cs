/*
 * Supplies the column definitions of EQUIP_PART_PRICE for SQL Server 7.1.1. They are built once
 * into a class-wide SortedList that Fields returns.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_PART_PRICE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_PART_PRICE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID (size 10) and PART_ID (size 30) are flagged true. The size of
                            // PART_ID matches PART_ID in EQUIP_BILL_OPTIONS.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 10));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), EngineDataType.eString, true, 30));
                            // PRICE has size 16 and DISCOUNT has 14. Both are eDecimal values read
                            // as decimal.
                            ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), EngineDataType.eDecimal, false, 16));
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This list is created when the type initializes, so it exists before the first lock on
        /// it.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
