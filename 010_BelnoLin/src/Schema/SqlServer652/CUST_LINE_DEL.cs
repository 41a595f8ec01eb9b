/*
 * Gives the layout of the CUST_LINE_DEL table: the 6, 5, 2 SqlServer version tag, the table name,
 * and thirty-three column definitions. The definitions go into a static sorted list the first time
 * Fields is read, and the same list is returned after that. That first read is the only step that
 * does real work. Every other member just returns a constant or a new version object.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        /// <summary>
        /// Returns a new ObjectVersion on each call, built from the same four values as the other
        /// classes here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_LINE_DEL"; }
        }
        /// <summary>
        /// A static field, so the thirty-three definitions are shared across every instance and
        /// built at most once by the null check below.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skipping the build after the first read matters because repeating the Add calls
                // on the existing list would throw ArgumentException on the first duplicate key.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15) );
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5) );
                    // DEL_SCHED_LINE_NO, CUST_ORDER_ID and CUST_ORDER_LINE_NO are the only three
                    // entries here that pass true as the fourth argument.
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5) );
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(DateTime), 4, false, 8) );
                    // The quantity columns in this table pass 16 as the last argument, where the
                    // quantity columns of CUST_BOOK_LINE pass 14. The two lists are built
                    // separately, so editing one does not change the other.
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20) );
                    ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 22, false, 30) );
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15) );
                    ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 3, false, 1) );
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 16) );
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15) );
                    // USER_1 through USER_10 are keyed by string comparison. When the list is
                    // enumerated, USER_10 falls between USER_1 and USER_2, not after USER_9.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80) );
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80) );
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80) );
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80) );
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80) );
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80) );
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80) );
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80) );
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80) );
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80) );
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15) );
                    // MARKED_FOR passes the largest last argument in this table, 250. MARK_FOR_ID
                    // is a different key, so both Add calls succeed.
                    ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 22, false, 250) );
                    ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 3, false, 1) );
                    ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1) );
                    ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 22, false, 20) );
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1) );
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15) );
                }
            // Returns the shared list, so callers get the same object on every read.
            return ret;
            }
        }
        #endregion
    }
}
