/*
 * Describes EQUIP_PM_EXCEPTION for SQL Server 7.1.1. The first Fields read adds five columns to a
 * static SortedList under a lock, and later reads return the list directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_PM_EXCEPTION"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // Unlike the other tables here, no entry in this list has the flag
                            // argument set to true.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), EngineDataType.eString, false, 30));
                            // EXCEPTION_MONTH uses eNumber with size 10, not the eInt with size 5
                            // used for other whole-number columns.
                            ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), EngineDataType.eNumber, false, 10));
                            // FROM_DATE and TO_DATE are DateTime columns, which is why System is
                            // imported.
                            ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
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
