/*
 * Describes the DEFAULT_DATA table: a fixed Oracle 11.0.0 version, the table name, and a static,
 * lazily filled list of five String column definitions shared by every instance. The first read of
 * Fields fills the list inside a lock with a second check, and later reads return that same list.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEFAULT_DATA : iTableObjectSchema
    {
        #region VERSION

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DEFAULT_DATA"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        /// <summary>
        /// Also serves as the lock object. Keys are case-sensitive column names.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ContainsKey finds the key that Add has just inserted, so each
                            // guarded write is skipped and the Add's entry stays. SITE_ID keeps
                            // 119, USER_ID 126, TABLE_NAME 119, COLUMN_NAME 126 and DEFAULT_STRING
                            // 119. A second Add for any of these names would throw
                            // ArgumentException.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, true, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|15|N|0
                            if (!ret.ContainsKey("SITE_ID")) ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, true, 15);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, true, 20));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|20|N|0
                            if (!ret.ContainsKey("USER_ID")) ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, true, 20);
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 119, true, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|30|N|0
                            if (!ret.ContainsKey("TABLE_NAME")) ret["TABLE_NAME"] = new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 126, true, 30);
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 126, true, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|30|N|0
                            if (!ret.ContainsKey("COLUMN_NAME")) ret["COLUMN_NAME"] = new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 119, true, 30);
                            // DEFAULT_STRING is the only column built with false as the fourth
                            // argument, and the only one of length 100.
                            ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(System.String), 119, false, 100));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|100|Y|0
                            if (!ret.ContainsKey("DEFAULT_STRING")) ret["DEFAULT_STRING"] = new FieldObjectDefinition("DEFAULT_STRING", typeof(System.String), 126, false, 100);
                            // Set only after all five columns are in. An exception above leaves it
                            // false, so the next read retries the block.
                            retInit = true;
                        }
                    }
                }

                return ret;

            }
        }
        #endregion FIELDS DEFINITION

    }
}
