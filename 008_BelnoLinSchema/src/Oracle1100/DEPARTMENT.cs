/*
 * Describes the DEPARTMENT table with seven String column definitions, kept in a static list that
 * every instance shares. The first read of Fields fills the list inside a lock with a second check
 * and then sets retInit; later reads return that list without locking. Each column gets an Add and
 * two indexer writes. The last write repeats the Add's arguments, so every entry ends as it was
 * added.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEPARTMENT : iTableObjectSchema
    {
        #region VERSION

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DEPARTMENT"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        /// <summary>
        /// Doubles as the lock object for the filling below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Once retInit is true, this skips straight to the return.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Needed because a thread that waited on the lock would otherwise rerun
                        // the block and throw ArgumentException at the Add for ID.
                        if (retInit == false)
                        {
                            // ID keeps 126, true and 15: the middle write sets 119 and the next
                            // one puts 126 back. ID is the only column built with true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|15|N|0
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, true, 15);
                            // DESCRIPTION is the longest column, at length 80. The others are
                            // length 15, except DEFAULT_DEPARTMENT.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|80|Y|0
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 80);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 126, false, 80);
                            // DEFAULT_DEPARTMENT is a one-character column whose entry goes 104,
                            // 117, 104, so it ends as added.
                            ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 104, false, 1));//G_TABLE_COL_DEFINITIONS_ADD 106|1|20|1|1|Y|0
                            ret["DEFAULT_DEPARTMENT"] = new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 117, false, 1);
                            ret["DEFAULT_DEPARTMENT"] = new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(System.String), 104, false, 1);
                            // PARENT_DEPT_ID and the three cost category ID columns share the 126,
                            // 119, 126 sequence, so each ends with 126, false, 15.
                            ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["PARENT_DEPT_ID"] = new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 119, false, 15);
                            ret["PARENT_DEPT_ID"] = new FieldObjectDefinition("PARENT_DEPT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["MATL_COST_CAT_ID"] = new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 119, false, 15);
                            ret["MATL_COST_CAT_ID"] = new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["SERV_COST_CAT_ID"] = new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 119, false, 15);
                            ret["SERV_COST_CAT_ID"] = new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["LAB_COST_CAT_ID"] = new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 119, false, 15);
                            ret["LAB_COST_CAT_ID"] = new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(System.String), 126, false, 15);
                            // Set only after all seven columns are in. An exception above leaves
                            // it false, so the next read retries, and that retry throws at the Add
                            // for ID because the key is already in the list.
                            retInit = true;
                        }
                    }
                }

                // Every instance's Fields returns this same object.
                return ret;

            }
        }
        #endregion FIELDS DEFINITION

    }
}
