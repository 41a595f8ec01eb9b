/*
 * Defines the SQL Server 7.1.1 columns of EQUIP_CALENDAR. The first read of Fields adds ten
 * definitions to a static SortedList inside a lock with a check before and after it, then sets
 * retInit. Every read, the first and all later ones, returns that one list. The System import is
 * there for DateTime, which START_OF_DAY uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_CALENDAR : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_CALENDAR"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), EngineDataType.eString, true, 15));
                            // The list sorts by name with the default string comparer, so
                            // DAY_OF_WEEK is enumerated before RESOURCE_ID even though it is added
                            // second.
                            ret.Add("DAY_OF_WEEK", new FieldObjectDefinition("DAY_OF_WEEK", typeof(decimal), EngineDataType.eInt, true, 5));
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), EngineDataType.eDate, false, 8));
                            // SHIFT_1 to SHIFT_3 use eDecimal, while the matching _CAPACITY
                            // columns use eInt. Both kinds map to decimal in .NET.
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), EngineDataType.eDecimal, false, 5));
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), EngineDataType.eDecimal, false, 5));
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), EngineDataType.eDecimal, false, 5));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), EngineDataType.eString, false, 15));
                            // This is set only after all ten columns are in, so later reads skip
                            // the lock.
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
