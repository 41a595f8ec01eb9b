/*
 * Describes EQUIP_RELEASE for SQL Server 7.1.1 as three column definitions. They are stored once
 * in a static SortedList that Fields returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_RELEASE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_RELEASE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // EQUIP_ID (size 15) and RELEASE_NO (size 30) are flagged true, and
                            // RELEASE_DATE is false.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string), EngineDataType.eString, true, 30));
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            // This comes after the adds, so if any Add throws, the flag stays
                            // false and the block runs again on the next read.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// There is one list per class, and every EQUIP_RELEASE instance reads and returns it.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
