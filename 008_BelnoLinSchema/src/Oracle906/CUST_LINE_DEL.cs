/*
 * Provides the column definitions of the CUST_LINE_DEL table for one Oracle object version. Its
 * column set overlaps CUST_BOOK_DEL but has no BOOK_DATE and adds columns such as SEND_ACK,
 * LINE_STATUS and CARRIER_ID. As in the other classes, Fields fills a static SortedList once under
 * a lock and returns it to every caller, while TableName and ObjectVersion return constants.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_LINE_DEL]. This class cannot be persisted.
    /// </summary>
    public class CUST_LINE_DEL : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion from the same four constants.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_LINE_DEL";
            }
        }

        /// <summary>
        /// Shared by all instances; Fields both fills it and locks on it.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Guards the fill; true means every Add below has completed.
        /// </summary>
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked first without the lock, so calls after the first cost one flag test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because another thread may have finished
                        // the fill while this one waited. Without this check, the repeated Adds
                        // would throw ArgumentException for duplicate keys.
                        if (!retInit)
                        {
                            // Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO pass
                            // true as the fourth argument.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(
                                "CUST_ORDER_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition(
                                "DEL_SCHED_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition(
                                "DESIRED_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition(
                                "ACTUAL_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition(
                                "USER_ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition(
                                "ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition(
                                "SHIPPED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition(
                                "SHIPTO_ID",typeof(System.String), 14, false, 20));
                            ret.Add("RELEASE_NUMBER", new FieldObjectDefinition(
                                "RELEASE_NUMBER",typeof(System.String), 14, false, 30));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition(
                                "USER_SHIPPED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition(
                                "WAREHOUSE_ID",typeof(System.String), 14, false, 15));
                            // SEND_ACK, BACKORDER_FLAG, LINE_STATUS and DISPATCHED are the String
                            // columns passing 11 and 1; all other String columns pass 14.
                            ret.Add("SEND_ACK", new FieldObjectDefinition(
                                "SEND_ACK",typeof(System.String), 11, false, 1));
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition(
                                "ALLOCATED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition(
                                "FULFILLED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition(
                                "SALES_TAX_GROUP_ID",typeof(System.String), 14, false, 15));
                            // USER_1 to USER_10 are added in a row, but key order puts USER_10
                            // right after USER_1, so a column's position in Fields differs from
                            // its suffix number.
                            ret.Add("USER_1", new FieldObjectDefinition(
                                "USER_1",typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition(
                                "USER_2",typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition(
                                "USER_3",typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition(
                                "USER_4",typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition(
                                "USER_5",typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition(
                                "USER_6",typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition(
                                "USER_7",typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition(
                                "USER_8",typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition(
                                "USER_9",typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition(
                                "USER_10",typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition(
                                "UDF_LAYOUT_ID",typeof(System.String), 14, false, 15));
                            // MARKED_FOR and MARK_FOR_ID are separate String keys with different
                            // last values, 250 and 20, so a lookup must use the exact key.
                            ret.Add("MARKED_FOR", new FieldObjectDefinition(
                                "MARKED_FOR",typeof(System.String), 14, false, 250));
                            ret.Add("BACKORDER_FLAG", new FieldObjectDefinition(
                                "BACKORDER_FLAG",typeof(System.String), 11, false, 1));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition(
                                "LINE_STATUS",typeof(System.String), 11, false, 1));
                            ret.Add("MARK_FOR_ID", new FieldObjectDefinition(
                                "MARK_FOR_ID",typeof(System.String), 14, false, 20));
                            ret.Add("DISPATCHED", new FieldObjectDefinition(
                                "DISPATCHED",typeof(System.String), 11, false, 1));
                            ret.Add("CARRIER_ID", new FieldObjectDefinition(
                                "CARRIER_ID",typeof(System.String), 14, false, 15));
                            // STATUS_EFF_DATE follows the DateTime pattern of 6 and 7, like
                            // DESIRED_SHIP_DATE and ACTUAL_SHIP_DATE.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition(
                                "STATUS_EFF_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition(
                                "PIECE_COUNT",typeof(System.Decimal), 13, false, 22));


                            // Set only after the last Add. A throw before this point leaves the
                            // flag false and makes the next call meet keys already added.
                            retInit = true;
                        }
                    }
                }

                // The static list itself is returned, so a caller's change shows up for every
                // instance. Its enumeration starts ACTUAL_SHIP_DATE, ALLOCATED_QTY,
                // BACKORDER_FLAG.
                return ret;
            }
        }

        #endregion

    }
}
