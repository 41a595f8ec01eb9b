/*
 * Exposes the VR_WORKORDER_QUAVIZA view through iTableObjectSchema, with a fixed version tag and
 * name and a 24-entry field map. Fields fills a static SortedList on its first read and returns
 * that same list to every instance afterwards. The boolean argument of each definition is false
 * throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Column layout of the VR_WORKORDER_QUAVIZA reporting view. None of its columns is flagged as a
    /// key.
    /// </summary>
    public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "VR_WORKORDER_QUAVIZA"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, a read returns the filled list without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited there while
                        // another finished the fill does not Add the same keys again, which
                        // SortedList.Add rejects with ArgumentException.
                        if (!retInit)
                        {
                            // The five WORKORDER_ columns are added first, but Fields enumerates
                            // in key order. A caller walking it therefore meets ACTUAL_COST,
                            // CLOSE_DATE, COMMODITY_CODE and CURRENCY_ID before any WORKORDER_
                            // column. WORKORDER_TYPE, a one-character Char column, is still
                            // described with System.String.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlDbType.VarChar, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlDbType.VarChar, false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), SqlDbType.VarChar, false, 40));
                            ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            // The two quantity columns carry 14 while the four cost columns below
                            // carry 15. Each value is set on its own line rather than derived from
                            // the SqlDbType.
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), SqlDbType.Decimal, false, 14));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), SqlDbType.VarChar, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), SqlDbType.VarChar, false, 50));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // COMMODITY_CODE is 30 here while VR_SHIPMENT_DET gives a column of
                            // the same name 15. Each class builds its own map, so changing one
                            // leaves the other as it is.
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), SqlDbType.VarChar, false, 20));
                            // This is the last Add, and new columns belong above retInit = true
                            // because the fill block does not run again after the flag is set.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // If any Add above throws, this line is skipped and the next read
                            // starts the fill again on a list that already holds the earlier keys.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared static list, not a copy, so changes made through
                // it are seen by every instance.
                return ret;
            }
        }
        /// <summary>
        /// Each schema class declares its own static ret and retInit, so this map and its lock are
        /// separate from those of VR_SHIPMENT_DET despite the same names.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
