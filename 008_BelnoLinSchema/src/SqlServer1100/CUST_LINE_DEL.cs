/*
 * Lists the 35 columns of CUST_LINE_DEL in a static sorted map that is filled under a lock on the
 * first read of Fields and reused afterwards. It has every CUST_BOOK_DEL column except BOOK_DATE
 * and REVISION_ID, and it adds ten more, among them SEND_ACK, SALES_TAX_GROUP_ID, MARKED_FOR and
 * PIECE_COUNT. Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO are passed true.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_LINE_DEL : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_LINE_DEL"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    // A duplicate key added here by an edit would make SortedList.Add throw
                    // ArgumentException on the first read of Fields, and again on every read
                    // after.
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 12, false, 20));
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 12, false, 30));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, false, 15));
                    // SEND_ACK, BACKORDER_FLAG, LINE_STATUS and DISPATCHED are one-character
                    // strings passed 10.
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 10, false, 1));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 20));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 20));
                    // SALES_TAX_GROUP_ID is one of the ten columns CUST_BOOK_DEL lacks; it sits
                    // between the quantity columns and the USER_ block.
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 12, false, 15));
                    // USER_1 to USER_10 share 12 and 80, exactly as in CUST_BOOK_DEL.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 12, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 12, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 12, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 12, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 12, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 12, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 12, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 12, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 12, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 12, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 12, false, 15));
                    // MARKED_FOR, with 250, is the longest string in this table; MARK_FOR_ID is
                    // given 20.
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 12, false, 250));
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 10, false, 1));
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 10, false, 1));
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 12, false, 20));
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 10, false, 1));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 12, false, 15));
                    // STATUS_EFF_DATE is the one DateTime among the ten columns added beyond
                    // CUST_BOOK_DEL's set.
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
                    // PIECE_COUNT uses the decimal pairing 5 and 20 shared by the quantity
                    // columns.
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 5, false, 20));
                retInit = true; }}}
                // Every reader after the first gets this same filled list without taking the lock.
                return ret;
            }
        }

        /// <summary>
        /// Shared by all instances of CUST_LINE_DEL and separate from the same-named fields in the
        /// other classes, since each class declares its own.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Once true it is never reset here, so the column set is fixed for the rest of the run.
        /// </summary>
        private static bool retInit = false;
    }
}
