/*
 * Supplies the two-column SQL Server 7.1.1 layout of EQUIP_TYPE through iTableObjectSchema. Fields
 * fills a shared SortedList on first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_TYPE : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_TYPE"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // ID is flagged true with size 15, the same size as TYPE_ID in
                            // EQUIP_MODEL.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.eString, false, 40));
                            retInit = true;
                        }
                    }
                }
                // The list is returned without copying, so every caller and instance shares it.
                return ret;
            }
        }
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Because this flag is static, once one instance has filled the list, new instances skip
        /// the lock too.
        /// </summary>
        static private bool retInit = false;
    }
}
