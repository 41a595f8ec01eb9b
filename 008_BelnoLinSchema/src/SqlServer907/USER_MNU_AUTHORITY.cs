/*
 * Declares the USER_MNU_AUTHORITY table for the 9.0.7 SQL Server schema as a fixed table name, a
 * version value created anew on each read, and a static four-column map. Fields fills that map
 * once, behind a check, a lock and a second check.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_MNU_AUTHORITY : iTableObjectSchema {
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
                return "USER_MNU_AUTHORITY";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // USER_ID, GROUP_ID and LANGUAGE_ID pass true as the fourth argument
                            // and PERMISSION passes false. In sorted key order GROUP_ID comes
                            // first and USER_ID last, whatever order the Add calls use.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), SqlDbType.NVarChar, true, 3));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), SqlDbType.NChar, false, 1));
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
