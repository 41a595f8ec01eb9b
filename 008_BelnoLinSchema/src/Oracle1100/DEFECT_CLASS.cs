/*
 * Describes the DEFECT_CLASS table, whose single column ID sits in a static list that every
 * instance shares. The list is filled once, under a lock, on the first read of Fields. Version and
 * table name are fixed values.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEFECT_CLASS : iTableObjectSchema
    {
        #region VERSION

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DEFECT_CLASS"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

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
                            // The three writes leave ID as a String of length 15 with 126 and
                            // false. The last indexer write repeats the Add's arguments and
                            // replaces the 119 set in between.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|20|0|15|N|0
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 119, false, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.String), 126, false, 15);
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
