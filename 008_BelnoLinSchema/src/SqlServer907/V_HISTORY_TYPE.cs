/*
 * Gives the six-column V_HISTORY_TYPE layout for the 9.0.7 SQL Server schema. The definitions sit
 * in a static SortedList that the first read of Fields fills under a lock, and every later read of
 * any instance gets the same list.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class V_HISTORY_TYPE : iTableObjectSchema {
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
                return "V_HISTORY_TYPE";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID alone passes true as the fourth argument. The two DateTime
                            // columns pass 8, the widths of matching column names agree with
                            // V_HISTORY_CATEGORY, and ID, LAST_USER and CREATOR use 15.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), SqlDbType.NVarChar, false, 50));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), SqlDbType.NVarChar, false, 15));
                            // In key order, CREATE_DATE and CREATOR come before DESCRIPTION, since
                            // sorting is by name. The resulting order is CREATE_DATE, CREATOR,
                            // DESCRIPTION, ID, LAST_MODIFIED, LAST_USER.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("CREATOR", new FieldObjectDefinition("CREATOR", typeof(string), SqlDbType.NVarChar, false, 15));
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
