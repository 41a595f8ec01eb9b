/*
 * Describes the WIP_ISSUE_DETAIL table for Oracle 9.0.1 via iTableObjectSchema, with a constant
 * version and name and a column map that Fields builds once into a static SortedList under a
 * double-checked lock. Eight columns are flagged true: the five work-order ID parts, DIST_NO,
 * TRANSACTION_ID and CURRENCY_ID. The rest hold the part, four actual cost amounts, a reference,
 * and DR_ and CR_ GL account columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WIP_ISSUE_DETAIL : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WIP_ISSUE_DETAIL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Returns without locking once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again after the lock is taken, so only the first thread adds the
                        // columns; a repeat would throw on duplicate keys.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 3));
                            // DIST_NO and TRANSACTION_ID are decimal key columns, so numeric
                            // values take part in the row identity alongside the string work-order
                            // parts.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)ColumnTypeEnum.SICurrency, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)ColumnTypeEnum.SICurrency, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            // The ACT_ cost columns are all decimal SICurrency with size 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            // CURRENCY_ID is the last key column, added after the unflagged cost
                            // fields; the sorted list places it by name regardless.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            // These are eight GL account strings of size 30: a DR_ and a CR_
                            // column for each of MAT, LAB, BUR and SER.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            // Marks all 22 columns as present.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same shared list.
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Shared by all instances and locked on during the first fill.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
