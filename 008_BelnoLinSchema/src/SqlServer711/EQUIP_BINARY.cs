/*
 * Supplies the SQL Server 7.1.1 column layout of EQUIP_BINARY. It fills a static sorted field list
 * on the first read of Fields and returns that list from then on.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_BINARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_BINARY"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // EQUIP_ID and TYPE are the two entries with the flag argument set to
                            // true.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), EngineDataType.eChar, true, 1));
                            // BITS pairs a byte[] .NET type with EngineDataType.eVarChar, and its
                            // size argument is int.MaxValue, the largest value an int can hold.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), EngineDataType.eVarChar, false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), EngineDataType.eNumber, false, 10));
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
