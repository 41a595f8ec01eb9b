/*
 * Describes V_HISTORY_CATEGORY for the 9.0.7 SQL Server schema as five columns. Fields fills a
 * static name-keyed list once under a lock and then returns that list to every caller.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class V_HISTORY_CATEGORY : iTableObjectSchema {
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
                return "V_HISTORY_CATEGORY";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Only ID passes true as the fourth argument. Callers enumerate the
                            // keys as DESCRIPTION, ID, KEYWORD_ID, LAST_MODIFIED, LAST_USER. As in
                            // V_HISTORY, the DateTime column passes 8 as its last argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), SqlDbType.NVarChar, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(string), SqlDbType.NVarChar, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(string), SqlDbType.NVarChar, false, 15));
                            // Set after the five Adds, so a read that finds it true skips both the
                            // lock and the Adds.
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
