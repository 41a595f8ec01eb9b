/*
 * Describes the DEMAND_FORECAST table with five column definitions, among them the DateTime
 * REQUIRED_DATE and the Decimal REQUIRED_QTY. The static list is filled once on the first read of
 * Fields, inside a lock, and every later read on any instance gets that same list. Each Add is
 * followed by writes guarded by ContainsKey. Because the key is already present at that point,
 * those writes never replace the Add's entry.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEMAND_FORECAST : iTableObjectSchema
    {
        #region VERSION

        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        public string TableName => "DEMAND_FORECAST"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        /// <summary>
        /// Shared by all instances and locked on while it is filled. Keys must match the upper-case
        /// names exactly.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Skips the lock once retInit is true.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Rechecked so that a thread which waited for the lock does not repeat the
                        // Adds, which would throw ArgumentException on PART_ID.
                        if (retInit == false)
                        {
                            // PART_ID keeps the 126 from its Add. The 119 and 126 in the guarded
                            // writes are ignored because the key already exists.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|30|N|0
                            if (!ret.ContainsKey("PART_ID")) ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 119, true, 30);
                            if (!ret.ContainsKey("PART_ID")) ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(System.String), 126, true, 30);
                            // REQUIRED_DATE pairs DateTime with 106 and length 7, unlike the
                            // String and Decimal columns.
                            ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7));//G_TABLE_COL_DEFINITIONS_ADD 106|5|0|0|7|N|0
                            if (!ret.ContainsKey("REQUIRED_DATE")) ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7);
                            if (!ret.ContainsKey("REQUIRED_DATE")) ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 106, true, 7);
                            ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            if (!ret.ContainsKey("REQUIRED_QTY")) ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            if (!ret.ContainsKey("REQUIRED_QTY")) ret["REQUIRED_QTY"] = new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|0|15|N|0
                            if (!ret.ContainsKey("WAREHOUSE_ID")) ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, true, 15);
                            if (!ret.ContainsKey("WAREHOUSE_ID")) ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, true, 15);
                            // SITE_ID keeps 119 and false from its Add, which differ from
                            // WAREHOUSE_ID's 126 and true.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            if (!ret.ContainsKey("SITE_ID")) ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(System.String), 126, false, 15);
                            // Set only after all five columns are present.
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
