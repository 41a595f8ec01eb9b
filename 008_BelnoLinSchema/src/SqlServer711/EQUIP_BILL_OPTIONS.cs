/*
 * Describes the columns of the EQUIP_BILL_OPTIONS table for SQL Server at version 7.1.1 through
 * the iTableObjectSchema members. Fields builds one shared SortedList of FieldObjectDefinition
 * entries on the first read, under a lock with a check before and after it, and returns that same
 * list on every later read. ObjectVersion and TableName return fixed values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BelnoLin.Schema.SqlServer711 {
    public class EQUIP_BILL_OPTIONS : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            // A fresh ObjectVersion object is built on every read, so two reads never hand back
            // the same instance.
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }
        public string TableName {
            get { return "EQUIP_BILL_OPTIONS"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // The outer check skips the lock once the list is filled. The inner check, made
                // inside the lock, stops a thread that waited on the lock from adding every column
                // a second time, which would throw because SortedList.Add rejects a key already
                // present.
                if (!retInit) {
                    lock(ret) {
                        if (!retInit) {
                            // Each key is the same text as the name given to
                            // FieldObjectDefinition. The fourth argument is true only for
                            // CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO. Integer-typed columns
                            // such as CUST_ORDER_LINE_NO still carry typeof(decimal) as their .NET
                            // type.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), EngineDataType.eString, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), EngineDataType.eInt, true, 5));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), EngineDataType.eInt, true, 5));
                            ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), EngineDataType.eString, false, 80));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), EngineDataType.eDecimal, false, 14));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), EngineDataType.eString, false, 30));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), EngineDataType.eDecimal, false, 15));
                            ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), EngineDataType.eDecimal, false, 15));
                            ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), EngineDataType.eString, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), EngineDataType.eString, false, 3));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), EngineDataType.eString, false, 1));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), EngineDataType.eInt, false, 5));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), EngineDataType.eString, false, 15));
                            ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), EngineDataType.eString, false, 1));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), EngineDataType.eString, false, 15));
                            // This is set only after every Add has succeeded. If an Add throws,
                            // the flag stays false, and the next read enters this block again with
                            // the list partly filled.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list itself, not a copy. SortedList enumerates by key
                // rather than by the order of the Add calls, so DISCOUNT comes before PART_ID and
                // QTY.
                return ret;
            }
        }
        /// <summary>
        /// This field is static, so one list serves every instance of this class. It is created
        /// when the type initializes, so lock(ret) never sees null.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
