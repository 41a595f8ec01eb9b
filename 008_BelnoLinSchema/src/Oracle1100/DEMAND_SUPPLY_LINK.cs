/*
 * Describes the DEMAND_SUPPLY_LINK table with twenty-eight column definitions held in a static
 * list that every instance shares. The first read of Fields fills the list inside a lock with a
 * second check, then sets retInit so that later reads return the list directly. The filling code
 * interleaves each column's Add with indexer writes to earlier columns. A column's final
 * definition is whichever write for its name comes last, often several lines after its Add. ID is
 * the only column built with true as its fourth argument.
 */
using System;
using System.Security.Principal;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 //G_SCH_NAMESPACE
{

    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        #region VERSION

        /// <summary>
        /// A new ObjectVersion with 11, 0, 0 and Oracle is built on every read rather than cached.
        /// </summary>
        public ObjectVersion ObjectVersion => new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); //G_SCH_SDV_VERSION, G_WPF_SQL_ENGINE

        #endregion VERSION

        #region TABLE NAME

        /// <summary>
        /// A fixed table name; it is not derived from the class or from Fields.
        /// </summary>
        public string TableName => "DEMAND_SUPPLY_LINK"; //G_TABLE_NAME

        #endregion TABLE NAME

        #region FIELDS DEFINITION

        /// <summary>
        /// Also the lock object. Entries come back in sorted key order, not in the interleaved
        /// order used below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the final write of the block, including the late writes to
        /// DEMAND_SITE_ID and SUPPLY_SITE_ID.
        /// </summary>
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Reads after initialization skip the lock entirely.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The second check inside the lock is needed because a thread that waited
                        // would otherwise run the block again, and the Add for ID would throw
                        // ArgumentException.
                        if (retInit == false)
                        {
                            // ID is written three times with the same arguments, leaving a
                            // Decimal, 107, true, length 22 entry.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 107, true, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|3|1|0|22|N|0
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.Decimal), 107, true, 22);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(System.Decimal), 107, true, 22);
                            // Every indexer write in this block must come after the Add for the
                            // same name. An indexer write on a missing key inserts it, and the
                            // later Add would then throw ArgumentException. For example, moving
                            // the DEMAND_SITE_ID write near the end above this point breaks the
                            // first read of Fields.
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 126, false, 2));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|2|Y|0
                            // DEMAND_SITE_ID is added here with 119 but ends with 126, from the
                            // write near the end of the block.
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(System.String), 119, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            // Most String columns follow one sequence: an Add with 126, a write
                            // with 126, then a later write with 119. As a result, DEMAND_TYPE,
                            // DEMAND_BASE_ID, DEMAND_LOT_ID, DEMAND_SPLIT_ID, DEMAND_SUB_ID and
                            // the matching SUPPLY_ columns all end with 119.
                            ret["DEMAND_TYPE"] = new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 126, false, 2);
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(System.String), 126, false, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|30|Y|0
                            ret["DEMAND_TYPE"] = new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 119, false, 2);
                            ret["DEMAND_BASE_ID"] = new FieldObjectDefinition("DEMAND_BASE_ID", typeof(System.String), 126, false, 30);
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["DEMAND_BASE_ID"] = new FieldObjectDefinition("DEMAND_BASE_ID", typeof(System.String), 119, false, 30);
                            ret["DEMAND_LOT_ID"] = new FieldObjectDefinition("DEMAND_LOT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(System.String), 126, false, 3));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|3|Y|0
                            ret["DEMAND_LOT_ID"] = new FieldObjectDefinition("DEMAND_LOT_ID", typeof(System.String), 119, false, 15);
                            ret["DEMAND_SPLIT_ID"] = new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(System.String), 126, false, 3);
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(System.String), 126, false, 3));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|3|Y|0
                            ret["DEMAND_SPLIT_ID"] = new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(System.String), 119, false, 3);
                            ret["DEMAND_SUB_ID"] = new FieldObjectDefinition("DEMAND_SUB_ID", typeof(System.String), 126, false, 3);
                            // Decimal columns such as DEMAND_SEQ_NO are rewritten with the same
                            // 107, false, 22, so their entries match the Add.
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["DEMAND_SUB_ID"] = new FieldObjectDefinition("DEMAND_SUB_ID", typeof(System.String), 119, false, 3);
                            ret["DEMAND_SEQ_NO"] = new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["DEMAND_SEQ_NO"] = new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret["DEMAND_NO"] = new FieldObjectDefinition("DEMAND_NO", typeof(System.Decimal), 107, false, 22);
                            // Worked trace for SUPPLY_TYPE: it is added here with 126, written
                            // with 126 two lines down, then written with 119 a few lines later. A
                            // lookup of SUPPLY_TYPE therefore returns the 119 definition.
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 126, false, 2));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|2|Y|0
                            ret["DEMAND_NO"] = new FieldObjectDefinition("DEMAND_NO", typeof(System.Decimal), 107, false, 22);
                            ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 126, false, 2);
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 126, false, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|30|Y|0
                            // SUPPLY_SITE_ID, like DEMAND_SITE_ID, is added with 119 and ends with
                            // 126 from the last line of the block.
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(System.String), 119, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 126, false, 30);
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["SUPPLY_TYPE"] = new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 119, false, 2);
                            ret["SUPPLY_LOT_ID"] = new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 126, false, 15);
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 126, false, 3));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|3|Y|0
                            ret["SUPPLY_BASE_ID"] = new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(System.String), 119, false, 30);
                            ret["SUPPLY_SPLIT_ID"] = new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 126, false, 3);
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 126, false, 3));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|3|Y|0
                            ret["SUPPLY_LOT_ID"] = new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(System.String), 119, false, 15);
                            ret["SUPPLY_SUB_ID"] = new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 126, false, 3);
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["SUPPLY_SPLIT_ID"] = new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(System.String), 119, false, 3);
                            ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["SUPPLY_SUB_ID"] = new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(System.String), 119, false, 3);
                            ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 107, false, 22);
                            // WAREHOUSE_ID ends with 119, after a write a few lines further down.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["SUPPLY_SEQ_NO"] = new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(System.Decimal), 107, false, 22);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 126, false, 15);
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(System.String), 126, false, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|30|Y|0
                            ret["SUPPLY_NO"] = new FieldObjectDefinition("SUPPLY_NO", typeof(System.Decimal), 107, false, 22);
                            ret["DEMAND_PART_ID"] = new FieldObjectDefinition("DEMAND_PART_ID", typeof(System.String), 126, false, 30);
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(System.String), 126, false, 30));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|30|Y|0
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 119, false, 15);
                            ret["SUPPLY_PART_ID"] = new FieldObjectDefinition("SUPPLY_PART_ID", typeof(System.String), 126, false, 30);
                            // ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY are Decimal, 107, false,
                            // 22 in every write.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["DEMAND_PART_ID"] = new FieldObjectDefinition("DEMAND_PART_ID", typeof(System.String), 119, false, 30);
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["SUPPLY_PART_ID"] = new FieldObjectDefinition("SUPPLY_PART_ID", typeof(System.String), 119, false, 30);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 107, false, 22));//G_TABLE_COL_DEFINITIONS_ADD 106|2|0|1|22|Y|0
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["ISSUED_QTY"] = new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 107, false, 22);
                            // SUPPLY_MODE, TYPE and REALLOCATE are one-character String columns
                            // added with 104. Each is later rewritten with 117, and that is the
                            // value that stays in the list.
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(System.String), 104, false, 1));//G_TABLE_COL_DEFINITIONS_ADD 106|1|20|1|1|Y|0
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["SUPPLY_MODE"] = new FieldObjectDefinition("SUPPLY_MODE", typeof(System.String), 104, false, 1);
                            // CREATE_DATE is the only DateTime column, with 106 and length 7 in
                            // every write.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));//G_TABLE_COL_DEFINITIONS_ADD 106|5|0|1|7|Y|0
                            ret["ISSUED_QTY"] = new FieldObjectDefinition("ISSUED_QTY", typeof(System.Decimal), 107, false, 22);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // USER_ID ends with 119 after its later write.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20));//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|20|Y|0
                            ret["SUPPLY_MODE"] = new FieldObjectDefinition("SUPPLY_MODE", typeof(System.String), 117, false, 1);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 126, false, 20);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1));//G_TABLE_COL_DEFINITIONS_ADD 106|1|20|1|1|Y|0
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 104, false, 1);
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(System.String), 104, false, 1));//G_TABLE_COL_DEFINITIONS_ADD 106|1|20|1|1|Y|0
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), 119, false, 20);
                            ret["REALLOCATE"] = new FieldObjectDefinition("REALLOCATE", typeof(System.String), 104, false, 1);
                            // The two site columns are rewritten last, after every Add. These
                            // lines may move earlier only while each still follows its own Add.
                            ret["DEMAND_SITE_ID"] = new FieldObjectDefinition("DEMAND_SITE_ID", typeof(System.String), 126, false, 15);//G_TABLE_COL_DEFINITIONS_ADD 106|1|21|1|15|Y|0
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1);
                            ret["REALLOCATE"] = new FieldObjectDefinition("REALLOCATE", typeof(System.String), 117, false, 1);
                            ret["SUPPLY_SITE_ID"] = new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(System.String), 126, false, 15);
                            // Set after the final write, so the flag is true only once all
                            // twenty-eight entries hold their last definitions. A thrown exception
                            // above leaves it false.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, so a change one caller makes reaches every other
                // caller.
                return ret;

            }
        }
        #endregion FIELDS DEFINITION

    }
}
