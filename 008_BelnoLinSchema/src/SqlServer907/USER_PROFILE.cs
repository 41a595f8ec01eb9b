/*
 * Describes USER_PROFILE for the 9.0.7 SQL Server schema as two NVarChar columns. The map is held
 * in static fields and filled once, on the first read of Fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_PROFILE : iTableObjectSchema {
#region Version

        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }

        #endregion

        #region Table Name

        public string TableName {
            get {
                return "USER_PROFILE";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Both columns pass true as the fourth argument. Sorted key order
                            // gives PROFILE_ID before USER_ID, the reverse of the order the
                            // entries are added.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        #endregion
    }
}
