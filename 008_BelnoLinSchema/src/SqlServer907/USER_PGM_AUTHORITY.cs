/*
 * Gives the 9.0.7 SQL Server layout of USER_PGM_AUTHORITY as five column definitions. The first
 * read of Fields adds them to a static SortedList inside a lock and sets a flag, so later reads of
 * any instance skip the lock and return the same list.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_PGM_AUTHORITY : iTableObjectSchema {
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
                return "USER_PGM_AUTHORITY";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            // PROGRAM_ID passes 8 as its last argument here, while
                            // USER_FLD_AUTHORITY passes 80 for a column of the same name. Each
                            // table's definitions stand alone and must be edited separately.
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), SqlDbType.NVarChar, true, 8));
                            ret.Add("PROGRAM_COMPONENT", new FieldObjectDefinition("PROGRAM_COMPONENT", typeof(string), SqlDbType.NVarChar, true, 8));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), SqlDbType.NChar, false, 1));
                            // PROFILE_STRING is the only column here whose last argument is above
                            // 20. It and PERMISSION pass false as the fourth argument.
                            ret.Add("PROFILE_STRING", new FieldObjectDefinition("PROFILE_STRING", typeof(string), SqlDbType.NVarChar, false, 80));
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
