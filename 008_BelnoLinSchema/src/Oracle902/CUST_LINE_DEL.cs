/*
 * Holds the column description of CUST_LINE_DEL, 35 entries keyed by column name, with a constant
 * table name and ObjectVersion. Fields fills a static SortedList on first access, using an
 * unlocked check of retInit, then a lock on the list and a second check. All instances and callers
 * share the filled list. Because SortedList sorts its keys, consumers enumerating Fields see the
 * columns in key order.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_LINE_DEL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_DEL";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check; after the fill completes, every read takes this branch straight
                // to the return.
                if( ! retInit)
                {
                    // Locking the list object serializes the fill, so only one thread runs the
                    // Adds.
                    lock ( ret)
                    {
                        // Catches the case where two threads both passed the outer check. The
                        // second thread to enter finds retInit true and adds nothing.
                        if( ! retInit)
                        {
                            // The fourth argument is true for the first three entries only; the
                            // remaining 32 pass false.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof( String),  14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof( String),  14, false, 30));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof( String),  14, false, 15));
                            // SEND_ACK is one of five entries here with third argument 11, each
                            // with last argument 1. The others are BACKORDER_FLAG, LINE_STATUS,
                            // DISPATCHED and one more listed below.
                            ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof( String),  11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof( Decimal),  13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof( String),  14, false, 15));
                            // USER_1 through USER_10 are ten String entries, each with third
                            // argument 14 and last argument 80. Their keys sort as strings, so
                            // USER_10 enumerates right after USER_1.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof( String),  14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof( String),  14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof( String),  14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof( String),  14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof( String),  14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof( String),  14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof( String),  14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof( String),  14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof( String),  14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof( String),  14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof( String),  14, false, 15));
                            ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof( String),  14, false, 250));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof( String),  11, false, 1));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof( String),  11, false, 1));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof( String),  14, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof( String),  11, false, 1));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof( String),  14, false, 15));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof( Decimal),  13, false, 22));
                            // Reached only if all 35 Adds succeed. A repeated key anywhere above
                            // throws ArgumentException and leaves retInit false, with the earlier
                            // keys still present.
                            retInit = true;
                        }
                    }
                }
                // Returns the same list object to every caller; it is not copied.
                return ret;
            }
        }

        /// <summary>
        /// Shared across instances; created empty by the field initializer.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true once, after the fill, and is never reset here.
        /// </summary>
        private static bool retInit = false;
    }
}
