/*
 * Describes the Oracle table INSPECTION_ORDER as a sorted list of 33 column definitions, along
 * with a fixed schema version and the table name, through the iTableObjectSchema members. The list
 * is a static field shared by every instance. It is filled once, on the first read of Fields,
 * under a lock, and later reads return that same list without locking. Each column is added and
 * then immediately reassigned through the indexer, so the definition passed second is the one
 * callers see. ObjectVersion and TableName hold no state and can be read before or after Fields.
 */
using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances carry no per-instance state; any number of them read the same static column list
    /// and return equal version and name values.
    /// </summary>
    public class INSPECTION_ORDER : iTableObjectSchema
    {
        #region Override Version
        // --------------------------------------------------------------------
        // Version
        // --------------------------------------------------------------------
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads return separate objects
            // carrying the same 11, 0, 0 and Oracle arguments.
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        // --------------------------------------------------------------------
        // TableName
        // --------------------------------------------------------------------
        public string TableName
        {
            get
            {
                // Returned as a fixed upper-case literal that matches the name the class is
                // declared with.
                return "INSPECTION_ORDER";
            }
        }
        
        // --------------------------------------------------------------------
        // Fields
        // --------------------------------------------------------------------
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after every column has been placed in ret; until then callers take the
        /// locked path below. Because it is static, the first instance to read Fields fills the
        /// list for all instances.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Callers receive the shared list object itself, not a copy, so a change made through one
        /// instance is seen through every instance. SortedList orders keys with the default string
        /// comparer rather than by insertion, so enumeration gives CREATE_DATE before ID even
        /// though ID is added first. Lookups need the exact upper-case names, for example
        /// Fields["QTY_HOLD"].
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the lock is skipped and the filled list is
                // returned directly.
                if (!retInit)
                {
                    // The list itself serves as the lock object, so only one thread at a time can
                    // run the filling block.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have passed
                        // the outer test while the first was filling. Without this check that
                        // thread would call Add on keys already present, and SortedList.Add throws
                        // ArgumentException for a duplicate key. If a constructor call below
                        // throws, retInit stays false with some keys already added, so the next
                        // read fails on that same duplicate-key rule.
                        if (!retInit)
                        {
                            // Each column is written as one Add followed by an indexer assignment
                            // on the same key. The Add creates the entry and the assignment
                            // replaces its value without changing Count, so the list ends with 33
                            // entries. A key may be passed to Add only once here. ID keeps string,
                            // Varchar2, flag true and length 16; it is the only column in this
                            // table whose fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.NVarchar2, true, 16));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), (int)OracleDbType.Varchar2, true, 16);
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.Varchar2, false, 22));
                            ret["ENTITY_ID"] = new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 22);
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 100));
                            ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID", typeof(string), (int)OracleDbType.Varchar2, false, 100);
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 16));
                            ret["DOCUMENT_ID"] = new FieldObjectDefinition("DOCUMENT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 16);
                            // For Decimal and Date columns the reassignment passes the same
                            // arguments as the Add, so the stored definition does not change. For
                            // every string column the reassignment keeps the name, type, flag and
                            // length but swaps Varchar2 and NVarchar2, or Char and NChar, so the
                            // enum on the second line is the one in effect.
                            ret.Add("VARIATION_ID", new FieldObjectDefinition("VARIATION_ID", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["VARIATION_ID"] = new FieldObjectDefinition("VARIATION_ID", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("LID", new FieldObjectDefinition("LID", typeof(string), (int)OracleDbType.NVarchar2, false, 64));
                            ret["LID"] = new FieldObjectDefinition("LID", typeof(string), (int)OracleDbType.Varchar2, false, 64);
                            ret.Add("ORDER_TYPE", new FieldObjectDefinition("ORDER_TYPE", typeof(string), (int)OracleDbType.Varchar2, false, 20));
                            ret["ORDER_TYPE"] = new FieldObjectDefinition("ORDER_TYPE", typeof(string), (int)OracleDbType.NVarchar2, false, 20);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.NVarchar2, false, 20));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), (int)OracleDbType.Varchar2, false, 20);
                            // Every Decimal column here passes 22 as the last argument and every
                            // Date column passes 7, while string columns pass their own widths,
                            // such as 100 for LOCATION_ID.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("QTY_RECEIVED_BASE", new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_RECEIVED_BASE"] = new FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_ACCEPTED_BASE", new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_ACCEPTED_BASE"] = new FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_REJECTED_BASE", new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_REJECTED_BASE"] = new FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_HOLD_BASE", new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_HOLD_BASE"] = new FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_UNIT_BASE", new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), (int)OracleDbType.NVarchar2, false, 16));
                            ret["QTY_UNIT_BASE"] = new FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), (int)OracleDbType.Varchar2, false, 16);
                            ret.Add("QTY_RECEIVED", new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_RECEIVED"] = new FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_ACCEPTED", new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_ACCEPTED"] = new FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_REJECTED", new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_REJECTED"] = new FieldObjectDefinition("QTY_REJECTED", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_HOLD", new FieldObjectDefinition("QTY_HOLD", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["QTY_HOLD"] = new FieldObjectDefinition("QTY_HOLD", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("QTY_UNIT", new FieldObjectDefinition("QTY_UNIT", typeof(string), (int)OracleDbType.Varchar2, false, 16));
                            ret["QTY_UNIT"] = new FieldObjectDefinition("QTY_UNIT", typeof(string), (int)OracleDbType.NVarchar2, false, 16);
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15));
                            ret["RECEIVER_ID"] = new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["RECEIVER_LINE_NO"] = new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["INV_TRANS_ID"] = new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            // WORKORDER_TYPE is the only Char-based column in this table: the Add
                            // uses Char, and the reassignment leaves NChar with length 1 as its
                            // final definition.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.Char, false, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleDbType.NChar, false, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.Varchar2, false, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 3);
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleDbType.Varchar2, false, 15));
                            ret["EMPLOYEE_ID"] = new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 15);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleDbType.NVarchar2, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleDbType.Varchar2, false, 20);
                            ret.Add("LAST_MOD_DATE", new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["LAST_MOD_DATE"] = new FieldObjectDefinition("LAST_MOD_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleDbType.Date, false, 7);
                            // Raised only after all 33 assignments succeed; setting it earlier
                            // would let a reader on the fast path return a list still missing
                            // columns such as CREATE_DATE.
                            retInit = true;
                        }
                    }
                }
                // Both the fast path and the locked path end here with the same static list.
                return ret;
            }
        }
        #endregion
    }
}
