/*
 * Describes the column layout of VR_WORKORDER_QUAVIZA for the Oracle 9.0.1 engine through the
 * iTableObjectSchema members. These are a fixed version, a fixed table name, and a column map
 * built once into a static SortedList on the first read of Fields. Every instance shares that
 * list, so the column set is filled a single time per process and later reads return the same
 * object. The work-order identity is spread over five columns (type, base, lot, split, sub), which
 * sit alongside part, date, quantity and cost columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Column layout of the VR_WORKORDER_QUAVIZA table for Oracle 9.0.1. No column is flagged as a key,
    /// so this schema gives no unique row identity to match or update by.
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion of 9, 0, 1 for the Oracle engine, so two reads
            // do not return the same instance.
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "VR_WORKORDER_QUAVIZA";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Fast path: once retInit is true, the populated list is returned without taking
                // the lock.
                if (!retInit)
                {
                    // The lock is taken on the static list itself, so every instance of this class
                    // waits on the same object during the first fill.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have finished
                        // the fill while this one waited. Without this check the Adds would
                        // repeat, and SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            // Work-order type is a single-character SIByte column held as a
                            // String. The base, lot, split and sub IDs follow as strings of size
                            // 30, 3, 3 and 3.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), (int)ColumnTypeEnum.SIByte, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), (int)ColumnTypeEnum.SIString, false, 120));
                            // The three date columns all carry size 7, and the decimal quantity
                            // and cost columns below all carry size 22 with the SICurrency column
                            // type.
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)ColumnTypeEnum.SIString, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(String), (int)ColumnTypeEnum.SIString, false, 50));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), (int)ColumnTypeEnum.SIString, false, 30));
                            ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            // Set after the last Add, so the flag marks the list as complete; the
                            // inner check relies on it to skip a second fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy, so a change made by any
                // caller is seen by every later reader. Enumeration follows SortedList key order
                // by column name, not the order of the Adds above.
                return ret;
            }
        }

        #endregion
        /// <summary>
        /// Shared across all instances; filled lazily by the Fields getter and also used as the
        /// lock object.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// False until the Fields getter has added every column.
        /// </summary>
        private static bool retInit = false;
    }
}
