/*
 * Gives the SQL Server 7.1.1 columns of EQUIP_PROFILE. Fields adds six definitions to a static
 * SortedList the first time it is read and returns that list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_PROFILE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_PROFILE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // PROFILE_ID and EQUIP_ID are the two entries flagged true, while
                            // EQUIP_PM_EXCEPTION has the same two names flagged false.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), EngineDataType.eString, true, 30));
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), EngineDataType.eString, true, 15));
                            // LAST_DATE is the only DateTime column here, and it is why System is
                            // imported.
                            ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), EngineDataType.eDate, false, 8));
                            // PROFILE_DAY, DATE_DAYNO and PROFILE_MONTH all use eNumber with size
                            // 10.
                            ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), EngineDataType.eNumber, false, 10));
                            ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), EngineDataType.eNumber, false, 10));
                            ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), EngineDataType.eNumber, false, 10));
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
