/*
 * Supplies schema metadata for one table: a fixed table name, a version tag of 9.0.1 for Oracle,
 * and the table's column definitions. The column definitions are built once into a static
 * SortedList under a lock and are then shared by every instance and every caller. Callers should
 * read Fields for column information. The list's order is alphabetical by column name, not the
 * order in which the columns are declared here.
 */
using System.Collections;
using System.Collections.Generic;
using Synergy.Data.Metadata;
using Synergy.Data.Metadata.Schema;


namespace BelnoLin.Schema.Oracle901
{
    public class WIP_RECEIPT_DETAIL : iTableObjectSchema
    {
        /// <summary>
        /// Static and never replaced, so this one object is both the cache and the lock target for
        /// every instance. Keys sort alphabetically: of the 28 names, ACT_BURDEN_COST sorts first
        /// and WORKORDER_TYPE last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It is false until the last Add succeeds.
        /// </summary>
        private static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "WIP_RECEIPT_DETAIL";
            }
        }

        /// <summary>
        /// Gives every caller the same filled list. The first call pays for building all 28
        /// definitions, and later calls only test the flag.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips locking once the list has been built.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill below, whichever instance it came
                    // through.
                    lock (ret)
                    {
                        // Needed because a second thread may have passed the outer test before the
                        // first finished. Re-adding the same keys would make SortedList.Add throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // Each entry's key repeats its column name. The fourth argument is
                            // true here and for the other WORKORDER_ columns, DIST_NO,
                            // TRANSACTION_ID and CURRENCY_ID, and false for all other columns.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            // FLAG, like WORKORDER_TYPE, is a string passed with code 11 and
                            // length 1. The longer string columns pass 14.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
                            // The VAR_ cost columns mirror the ACT_ ones: decimal, code 13, length
                            // 22, false.
                            ret.Add("VAR_MATERIAL_COST", new FieldObjectDefinition("VAR_MATERIAL_COST", typeof(decimal), 13, false, 22));
                            ret.Add("VAR_LABOR_COST", new FieldObjectDefinition("VAR_LABOR_COST", typeof(decimal), 13, false, 22));
                            ret.Add("VAR_BURDEN_COST", new FieldObjectDefinition("VAR_BURDEN_COST", typeof(decimal), 13, false, 22));
                            ret.Add("VAR_SERVICE_COST", new FieldObjectDefinition("VAR_SERVICE_COST", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));

                            // Raised only after all 28 Add calls complete. If one throws, the flag
                            // stays false.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list itself, so changes made through it affect
                // every later reader.
                return ret;
            }
        }

    }
}
