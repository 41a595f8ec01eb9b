/*
 * Defines EQUIP_PM_PROFILE for SQL Server 7.1.1. Its eight column definitions are kept in one
 * static SortedList that Fields fills once and returns on every later read. System is not
 * imported, since no column here uses DateTime.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_PM_PROFILE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_PM_PROFILE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // PROFILE_ID is the only entry flagged true. Its size of 30 matches
                            // PROFILE_ID in EQUIP_PM_EXCEPTION, EQUIP_PM_SCHEDULE and
                            // EQUIP_PROFILE.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), EngineDataType.eString, true, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), EngineDataType.eString, false, 3));
                            // DESCRIPTION is declared as byte[] with eVarChar and int.MaxValue,
                            // like BITS in EQUIP_BINARY, rather than as a string with a fixed
                            // size.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(byte[]), EngineDataType.eVarChar, false, int.MaxValue));
                            // FREQ_TYPE and FREQUENCY are short strings, of size 1 and size 4.
                            ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE", typeof(string), EngineDataType.eString, false, 1));
                            ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), EngineDataType.eString, false, 4));
                            // GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH all use eNumber with size 10
                            // and map to decimal.
                            ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY", typeof(decimal), EngineDataType.eNumber, false, 10));
                            ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE", typeof(decimal), EngineDataType.eNumber, false, 10));
                            ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH", typeof(decimal), EngineDataType.eNumber, false, 10));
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
