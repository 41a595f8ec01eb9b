/*
 * Maps the USER_FLD_AUTHORITY table to four column definitions for the 9.0.7 SQL Server schema.
 * Fields fills a class-wide SortedList under a lock the first time it is read and hands back that
 * same list on every later call.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_FLD_AUTHORITY : iTableObjectSchema {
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
                return "USER_FLD_AUTHORITY";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // The first three columns pass true as the fourth argument and
                            // PERMISSION passes false. The list is keyed by name, so callers
                            // enumerate PERMISSION, PROGRAM_FIELD, PROGRAM_ID, USER_ID rather than
                            // this insertion order.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), SqlDbType.NVarChar, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(string), SqlDbType.NVarChar, true, 30));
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
