/*
 * Describes V_TASK_ACTIVITY_TYPE for the 9.0.7 SQL Server schema as three columns. They are kept
 * in a static name-keyed list that Fields fills on first read, under a lock, and returns unchanged
 * on every read after.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class V_TASK_ACTIVITY_TYPE : iTableObjectSchema {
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
                return "V_TASK_ACTIVITY_TYPE";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID passes true and the other two pass false. Keys enumerate as
                            // CREATE_DATE, DESCRIPTION, ID, and the DateTime column passes 8 as in
                            // the other classes.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), SqlDbType.NVarChar, false, 50));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), SqlDbType.DateTime, false, 8));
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
