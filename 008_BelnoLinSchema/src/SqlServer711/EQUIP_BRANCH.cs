/*
 * Gives the column set of EQUIP_BRANCH for SQL Server 7.1.1. Fields fills one static SortedList
 * under a lock on first use and returns it to every caller.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_BRANCH : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_BRANCH"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID and AREA_ID both carry true in the flag position and DESCRIPTION
                            // carries false. All three are strings.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("AREA_ID", new FieldObjectDefinition("AREA_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This list is itself the lock object, so all threads reading Fields for the first time
        /// wait on this one list.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
