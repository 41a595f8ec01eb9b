/*
 * Defines the Oracle table CUST_BOOK_LINE, version 8.0.0 on the Oracle engine, and returns its 24
 * column definitions from Fields keyed by column name. The list is a single static SortedList,
 * filled once under a lock on the first Fields call, and every caller gets that same object back.
 * Only the first three columns set the boolean to true. Compared with CUST_BOOK_DEL it has no
 * DEL_SCHED_LINE_NO, and it adds columns such as PART_ID, UNIT_PRICE, the EDI_ group and SITE_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_BOOK_LINE
    /// </summary>
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_BOOK_LINE"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // BOOK_DATE is the third and last column with true. Unlike CUST_BOOK_DEL, no
                    // DEL_SCHED_LINE_NO sits between it and CUST_ORDER_LINE_NO.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
                    // PART_ID is NVarChar with 30, against 15 for CUST_ORDER_ID.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // Percent columns are Decimal over Number like the quantities; nothing here
                    // fixes their scale or range.
                    ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    // EDI_RELEASE_NO starts the EDI_ columns. Apart from this string and the
                    // DateTime EDI_LAST_SHIPDATE, all of them are Decimal over Number with 22.
                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    // TOTAL_SHIPPED_QTY and TOTAL_USR_SHIP_QTY are plain Decimal columns; nothing
                    // in this class derives them from other columns.
                    ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                    // SITE_ID is added last, but in the sorted list it falls between REVISION_ID
                    // and TOTAL_SHIPPED_QTY.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    // Setting the flag after the last Add means the inner check sees false until
                    // the list is complete. A second thread that blocked on the lock then skips
                    // the block instead of adding keys that SortedList.Add would reject as
                    // duplicates.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_BOOK_LINE() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The flag belongs to the type, not to an instance: after the first fill, every
        /// CUST_BOOK_LINE object and caller reads the same 24 definitions.
        /// </summary>
        private static bool retInit = false;
    }
}
