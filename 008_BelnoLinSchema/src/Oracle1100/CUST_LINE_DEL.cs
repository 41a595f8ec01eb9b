/*
 * Describes the 35 columns of the CUST_LINE_DEL table for Oracle 11 through the iTableObjectSchema
 * members ObjectVersion, TableName and Fields. Fields fills a static SortedList of
 * FieldObjectDefinition entries keyed by column name, under a lock on the list, the first time it
 * runs with the flag false. Every later call returns that same list. Most columns are written
 * three times, an Add followed by two indexer assignments, and the last assignment decides the
 * stored definition. PIECE_COUNT, the final column, is written twice.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema class for table CUST_LINE_DEL
    /// </summary>
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// One list per process, shared by every instance and used as the lock object. It is sorted
        /// by name, so enumeration starts with ACTUAL_SHIP_DATE and ALLOCATED_QTY rather than with
        /// CUST_ORDER_ID, the first key added.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole fill below completes; it is the only thing Fields consults to
        /// decide whether to build the list.
        /// </summary>
        private static bool retInit = false;
        #region Class Constructor

        /// <summary>
        /// Has nothing to set up, because all data is static or produced in the property getters.
        /// </summary>
        public CUST_LINE_DEL()
        {
        }

        #endregion

        #region Class Properties, Enumerators

        /// <summary>
        /// Version of this schema
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Table name for this schema
        /// </summary>
        public string TableName { get { return "CUST_LINE_DEL"; } }

        /// <summary>
        /// List of fields 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Gives callers the shared list object itself, so edits made through one instance show
            // up in all of them and in every later read.
            get
            {
                // After the first complete fill this test is false on every call and the getter
                // returns without locking.
                if (!retInit)
                {
                    // Only one thread at a time can run the fill; others that saw the flag false
                    // wait here.
                    lock (ret)
                    {
                        // A thread that waited here finds the flag true once the first thread has
                        // finished, and skips the fill. Repeating the fill would make the first
                        // Add throw ArgumentException because CUST_ORDER_ID is already a key.
                        if (!retInit)
                        {
                            #region code
                            /* Field description definition */
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15));
                            // Here the first definition is NVarchar2 and both later writes use
                            // Varchar2, so CUST_ORDER_ID ends as Varchar2 of size 15 with the flag
                            // true. That differs from the billing and binary tables, where it ends
                            // as NVarchar2.
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            // DEL_SCHED_LINE_NO is the third column passed true as the fourth
                            // argument; from DESIRED_SHIP_DATE on, every column passes false.
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            // Both ship date columns map to DateTime with size 7, and the three
                            // writes agree, so nothing changes after Add. STATUS_EFF_DATE below
                            // follows the same pattern.
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["DESIRED_SHIP_DATE"] = new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["ACTUAL_SHIP_DATE"] = new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["ACTUAL_SHIP_DATE"] = new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            // Each quantity column is Decimal with size 22 in all three writes, so
                            // the Add value stands. This holds for USER_ORDER_QTY, ORDER_QTY,
                            // SHIPPED_QTY, USER_SHIPPED_QTY, ALLOCATED_QTY and FULFILLED_QTY.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
                            // SHIPTO_ID starts as NVarchar2, and the two later writes make it
                            // Varchar2 with size 20.
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20);
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20);
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.Varchar2, false, 30));
                            ret["RELEASE_NUMBER"] = new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.Varchar2, false, 30);
                            // RELEASE_NUMBER runs the other way: Varchar2 twice, then NVarchar2 on
                            // the last write, so it ends as NVarchar2 of size 30.
                            ret["RELEASE_NUMBER"] = new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30);
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            // The last write leaves WAREHOUSE_ID as NVarchar2, size 15.
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), (int)OracleDbType.NChar, false, 1));
                            // SEND_ACK is added as NChar and then overwritten with Char, which is
                            // what the list keeps.
                            ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret["SEND_ACK"] = new FieldObjectDefinition("SEND_ACK", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            // SALES_TAX_GROUP_ID ends as NVarchar2 of size 15 after two Varchar2
                            // writes.
                            ret["SALES_TAX_GROUP_ID"] = new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
                            // The ten USER_n columns are all String of size 80 with the flag
                            // false, and they alternate. Odd-numbered ones such as USER_1 start as
                            // NVarchar2 and end as Varchar2, while even-numbered ones such as
                            // USER_2 start as Varchar2 and end as NVarchar2.
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            // To change the stored type of a column, edit its last write. Editing
                            // only the Add line has no effect on what Fields returns, because both
                            // indexer assignments replace it.
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80));
                            // USER_9 follows the odd-numbered pattern and ends as Varchar2, while
                            // USER_10 below ends as NVarchar2.
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
                            // UDF_LAYOUT_ID starts as NVarchar2 and ends as Varchar2 with size 15.
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), (int)OracleDbType.Varchar2, false, 250));
                            ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(System.String), (int)OracleDbType.Varchar2, false, 250);
                            // MARKED_FOR, the longest string column here at 250, ends as NVarchar2
                            // after the last write.
                            ret["MARKED_FOR"] = new FieldObjectDefinition("MARKED_FOR", typeof(System.String), (int)OracleDbType.NVarchar2, false, 250);
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), (int)OracleDbType.NChar, false, 1));
                            // BACKORDER_FLAG ends as Char of length 1, replacing the NChar used in
                            // Add.
                            ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret["BACKORDER_FLAG"] = new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1));
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            // LINE_STATUS goes the other way and ends as NChar. DISPATCHED below
                            // does the same, while SEND_ACK and BACKORDER_FLAG end as Char.
                            ret["LINE_STATUS"] = new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)OracleDbType.NChar, false, 1);
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20));
                            // MARK_FOR_ID is NVarchar2 only in Add and is stored as Varchar2 of
                            // size 20.
                            ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20);
                            ret["MARK_FOR_ID"] = new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20);
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.Char, false, 1));
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.NChar, false, 1);
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
                            // CARRIER_ID likewise ends as Varchar2, size 15.
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret["CARRIER_ID"] = new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            // PIECE_COUNT gets a single indexer write after Add. Both carry
                            // Decimal and size 22, so the stored value matches the Add.
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            // Set only after all 35 columns are stored. If any constructor call
                            // above throws, the flag stays false and the next read of Fields
                            // starts the fill again. The first Add then throws on the key left
                            // from the earlier attempt.
                            retInit = true;
                            #endregion
                        }
                    }
                }

                // Every path ends here with the same static list, which holds 35 entries once the
                // fill has finished.
                return ret;
            }
        }
        #endregion
    }
}
