/*
 * Describes the Oracle table CUST_BOOK_DEL for the schema layer. TableName gives its SQL name,
 * ObjectVersion tags it as 8.0.0 on the Oracle engine, and Fields returns its 27 column
 * definitions keyed by column name. The definitions live in one static SortedList shared by all
 * instances; the first Fields call fills it under a lock, and later calls return it as is. Each
 * entry pairs a CLR type with an OracleType value cast to int, a boolean and an integer.
 * SortedList orders by key, so enumerating Fields yields columns alphabetically, not in the order
 * they are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Business Object: CUST_BOOK_DEL
    /// </summary>
    public class CUST_BOOK_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Object Version (SQL Engine/Schema)
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// TableName ("SQL Table Name")
        /// </summary>
        public string TableName { get { return @"CUST_BOOK_DEL"; } }

        /// <summary>
        /// SchemaObject of Field Definitions (fields)
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get { if (!retInit) { lock (ret) { if (!retInit) {    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                    // Numeric columns map Decimal to OracleType.Number and carry 22, the largest
                    // byte size Oracle uses to store a NUMBER.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                    // BOOK_DATE closes the group of four columns whose boolean is true. DateTime
                    // columns carry 7, the byte size of an Oracle DATE.
                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
                    // Every column from here to the end passes false.
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                    // USER_1 to USER_10 are all String over NVarChar with 80, but four other
                    // columns are added between USER_2 and USER_3. That split has no effect,
                    // because SortedList reorders by key. In that order USER_10 sorts before
                    // USER_2, since keys compare character by character and '1' precedes '2'.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    // USER_SHIPPED_QTY shares the USER_ prefix but is a Decimal over Number, so
                    // the prefix alone does not set it apart from the 80-wide text columns.
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                    // The flag is set only after every Add succeeds. A thread that waited on the
                    // lock therefore sees it true at the inner check and skips the block;
                    // otherwise its first Add would throw ArgumentException for the duplicate key.
                    // If an Add threw here, the flag stays false and the next call re-enters the
                    // block on the partly filled list.
                    retInit = true; }}} return ret; } }


        /// <summary>
        /// Default Ctor
        /// </summary>
        public CUST_BOOK_DEL() { }

        /// <summary>
        /// Static SchemaObject of Field Definitions (fields)
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// The flag is static like the list, so every instance shares it. Creating more
        /// CUST_BOOK_DEL objects never refills the columns, and once the flag is true each Fields
        /// call returns without taking the lock.
        /// </summary>
        private static bool retInit = false;
    }
}
