/*
 * Holds the USER_SITE column layout for the 9.0.7 SQL Server schema. Fields builds a static,
 * name-sorted list of four definitions on first use and returns that shared list every time after.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer907 {
    public class USER_SITE : iTableObjectSchema {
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
                return "USER_SITE";
            }
        }

        #endregion

        #region Fields

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // SITE_ID is added before USER_ID, but the SortedList orders keys by
                            // name. Enumeration therefore yields DEFAULT_SITE, SITE_ID, USER_ID,
                            // VIEWABLE_SITES. The two single-length NChar columns pass false as
                            // the fourth argument.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), SqlDbType.NVarChar, true, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), SqlDbType.NVarChar, true, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(string), SqlDbType.NChar, false, 1));
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(string), SqlDbType.NChar, false, 1));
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
