/*
 * Describes the columns of the Oracle table PURC_LINE_DEL as a shared, sorted map from column name
 * to FieldObjectDefinition. The map is filled once, on the first read of Fields, and reused for
 * every later read and every instance. Each column gets a name, a CLR type, the Oracle provider's
 * type code stored as an int, a true/false flag and a length. Each column is added and then
 * overwritten through the indexer, so only the final assignment for a column survives.
 * ObjectVersion and TableName return fixed values that pair this map with version 11.0.0 on the
 * Oracle engine and with the table name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using ASCEngines;
using OracleDbType = Oracle.ManagedDataAccess.Client.OracleDbType;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Implements iTableObjectSchema with no instance state of its own, so every instance reads the
    /// same static column list and returns the same values.
    /// </summary>
    public class PURC_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Nothing is set up here; all column data lives in static fields and is built lazily by
        /// Fields.
        /// </summary>
        public PURC_LINE_DEL()
        {
        }


        #region iTableObjectSchema Members

        /// <summary>
        /// Static and shared by all instances, and also used as the lock object during the one-time
        /// fill. As a SortedList with the default string comparer it enumerates in key order rather
        /// than in the order of the Add calls, so ACTUAL_RECV_DATE comes out before PURC_ORDER_ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read; the values 11, 0, 0 and the Oracle
                // engine type never change.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            // A constant name that pairs this class's column map with the table it describes.
            get { return "PURC_LINE_DEL"; }
        }

        /// <summary>
        /// Set to true only as the last step of the fill; being static, the fill runs once for the
        /// type rather than once per instance.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the fill has finished, reads return the shared list without
                // taking the lock.
                if (!retInit)
                {
                    // Locks on the list itself, so only one thread runs the fill at a time.
                    lock (ret)
                    {
                        // Checked again under the lock because another thread may have finished
                        // the fill while this one waited. Without this check the waiting thread
                        // would call Add on keys already present, and SortedList.Add throws
                        // ArgumentException on a duplicate key.
                        if (!retInit)
                        {
                            // Each column is first inserted with Add and then replaced twice
                            // through the indexer, which overwrites the value under an existing
                            // key, so only the third definition stays. For PURC_ORDER_ID that is
                            // Varchar2 with flag true and length 15, not the NVarchar2 passed to
                            // Add. The cast stores the OracleDbType enum as its integer value.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15 ));
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            ret["PURC_ORDER_ID"] = new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15 );
                            // The first three columns are the only ones in this table whose fourth
                            // argument is true; every later column passes false.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 ));
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret["PURC_ORDER_LINE_NO"] = new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 ));
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            ret["DEL_SCHED_LINE_NO"] = new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22 );
                            // Date columns map to System.DateTime with OracleDbType.Date and
                            // length 7; all three definitions agree, so the overwrites change
                            // nothing.
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 ));
                            ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 );
                            ret["DESIRED_RECV_DATE"] = new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 );
                            ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 ));
                            ret["ACTUAL_RECV_DATE"] = new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 );
                            ret["ACTUAL_RECV_DATE"] = new FieldObjectDefinition("ACTUAL_RECV_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7 );
                            // Quantity columns use System.Decimal with OracleDbType.Decimal and
                            // length 22 in each of their three definitions.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["USER_ORDER_QTY"] = new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ORDER_QTY"] = new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            // Here the type does change: Add gives NVarchar2 and both indexer
                            // writes give Varchar2, so SHIPTO_ID ends as Varchar2 with length 20.
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20 ));
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 );
                            ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 );
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["RELEASE_NUMBER"] = new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            // The order is reversed for RELEASE_NUMBER: the last write switches it
                            // to NVarchar2, so the surviving definition is NVarchar2 with length
                            // 30 even though the first two say Varchar2.
                            ret["RELEASE_NUMBER"] = new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 ));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 ));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.Varchar2, false, 30 );
                            // USER_2 follows the same pattern as RELEASE_NUMBER and ends as
                            // NVarchar2, while USER_1 above ends as Varchar2.
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30 );
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["USER_RECEIVED_QTY"] = new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15 ));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15 );
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15 );
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), (int)OracleDbType.Char, false, 1 ));
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), (int)OracleDbType.Char, false, 1 );
                            // The final write makes this one-character column NChar with length 1,
                            // replacing the Char of its first two definitions.
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), (int)OracleDbType.NChar, false, 1 );
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 ));
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22 );
                            ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20 ));
                            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 );
                            ret["DISPATCH_ADDR_ID"] = new FieldObjectDefinition("DISPATCH_ADDR_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 );
                            ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 ));
                            ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20 );
                            // SHIPFROM_ID ends as NVarchar2 with length 20, whereas
                            // DISPATCH_ADDR_ID above ends as Varchar2.
                            ret["SHIPFROM_ID"] = new FieldObjectDefinition("SHIPFROM_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20 );
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.NChar, false, 1 ));
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.Char, false, 1 );
                            // DISPATCHED ends as Char with length 1, the opposite of
                            // WIP_VAS_REQUIRED; once this line runs the list holds 19 columns.
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)OracleDbType.Char, false, 1 );
                            // Marks the fill as done. It comes after every write, so a later
                            // caller that skips the lock does not start a second fill.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, so any change a caller makes to it is
                // seen by every other caller and instance.
                return ret;
            }
        }
        #endregion
    }
}
