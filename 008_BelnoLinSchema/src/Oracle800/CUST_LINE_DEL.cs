/*
 * Describes the Oracle table CUST_LINE_DEL, version 8.0.0 on the Oracle engine, with 35 column
 * definitions returned by Fields keyed by column name. A single static SortedList holds them; the
 * first Fields call fills it inside a lock guarded by a flag checked both outside and inside, and
 * every later call returns the same list. Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and
 * DEL_SCHED_LINE_NO set the boolean to true. Many columns match CUST_BOOK_DEL in name, type and
 * size. This table has no BOOK_DATE and adds status, carrier and flag columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_LINE_DEL
    /// </summary>
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_LINE_DEL"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // DEL_SCHED_LINE_NO completes the three true columns; every column after it
                    // passes false.
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // Dates map DateTime to OracleType.DateTime with 7, the byte size of an Oracle
                    // DATE. None of the date columns here set the boolean.
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    // SEND_ACK is the first of four NChar columns with 1, along with
                    // BACKORDER_FLAG, LINE_STATUS and DISPATCHED; their allowed codes are not set
                    // here.
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // SALES_TAX_GROUP_ID has no counterpart in CUST_BOOK_DEL.
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    // Here USER_1 to USER_10 are added in sequence. Fields still enumerates them
                    // as USER_1, USER_10, USER_2 and so on, because keys compare character by
                    // character.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    // MARKED_FOR is the widest text column here at 250, next to the 20 of
                    // MARK_FOR_ID.
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    // STATUS_EFF_DATE is the only DateTime added after the USER_ block.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    // PIECE_COUNT is a Decimal over Number like the quantity columns, not an
                    // integer type.
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // Setting the flag after all 35 Adds is what makes the inner check work. A
                    // thread that blocked on the lock while the list was filled sees true and
                    // returns the list, rather than adding CUST_ORDER_ID again, which
                    // SortedList.Add rejects with ArgumentException.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_LINE_DEL() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Static, so one flag and one list serve every CUST_LINE_DEL instance for the life of the
        /// type.
        /// </summary>
        private static bool retInit = false;
    }
}
