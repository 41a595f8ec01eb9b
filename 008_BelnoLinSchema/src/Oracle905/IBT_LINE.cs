/*
 * Builds the column list of table IBT_LINE for version 9.0.5 on Oracle. It holds fifty-nine
 * FieldObjectDefinition rows in one static SortedList, which Fields fills once under a lock and
 * then returns, as the same shared reference, to every caller and every instance. The rows include
 * pairs of USER_ and plain decimal quantities. They also include one five-row dimension block that
 * appears without a prefix and again with the SHPD_ and RCVD_ prefixes, so an edit to one block
 * usually needs matching edits to the others.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System.Collections.Generic;
    using Synergy;
    using BelnoLin;
    using BelnoLin.Schema;
    using System;
    /// <summary>
    /// Auto Generated Schema Class for table IBT_LINE, EngineType: Oracle
    /// </summary>
    public class IBT_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Not cached: each read creates a new ObjectVersion of 9, 0, 5 and Oracle.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "IBT_LINE"; } }
        /// <summary>
        /// One list serves all IBT_LINE instances and is also the object locked on. Callers receive
        /// this reference, not a copy, so any change they make to it persists for every later
        /// reader.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all fifty-nine Add calls complete inside the lock. Any exception on the way
        /// leaves it false.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lets every read after the first skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread queued behind the filling
                        // thread returns the filled list. Otherwise it would add IBT_ID again,
                        // which SortedList.Add would reject with ArgumentException.
                        if (!retInit)
                        {
                            // IBT_ID and LINE_NO are the only rows passed true. IBT_ID keeps
                            // length 15, the same as ID in IBT. LINE_NO is a decimal with the same
                            // shape as IBT_LINE_NO in IBT_LINE_BINARY and IBT_LINE_TRC_CTL.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string),
                                        14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),
                                        13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string),
                                        14, false, 30));
                            // Each quantity comes as a USER_ row and a plain row, both decimals
                            // with 13 and 22. RETURNED_QTY is added before USER_RETURNED_QTY, the
                            // reverse of the others, but since the list sorts by key, Add order
                            // has no effect on enumeration.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal),
                                        13, false, 22));
                            // IBT_UM is a string of 15, like WEIGHT_UM and the three DIMENSIONS_UM
                            // rows.
                            ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string),
                                        14, false, 15));
                            ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string),
                                        14, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal),
                                        13, false, 22));
                            // PACKAGE_TYPE is the shortest multi-character string here, at 5.
                            // LINE_STATUS and DISPATCHED are length 1 and take 11, while every
                            // other string row takes 14.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string),
                                        14, false, 5));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string),
                                        11, false, 1));
                            ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),
                                        14, false, 15));
                            // USER_1 to USER_10 match IBT row for row, each a string of 80. Key
                            // order puts USER_10 right after USER_1.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),
                                        14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),
                                        14, false, 80));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal),
                                        13, false, 22));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string),
                                        11, false, 1));
                            // STATUS_EFF_DATE is the only DateTime row in this table and the only
                            // reason the file imports System. It takes 6 and 7, as the dates in
                            // IBT do.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),
                                        6, false, 7));
                            // The FROM_ and TO_ groups each hold two USER_DIMENSION strings and a
                            // CUST_ORDER_ID string, all of length 15, so the two groups have the
                            // same shape.
                            ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(string),
                                        14, false, 15));
                            ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(string),
                                        14, false, 15));
                            ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(string),
                                        14, false, 15));
                            ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(string),
                                        14, false, 15));
                            ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(string),
                                        14, false, 15));
                            ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(string),
                                        14, false, 15));
                            // PIECE_COUNT, LENGTH, WIDTH, HEIGHT and DIMENSIONS_UM form a block of
                            // four decimals and one 15-character string. The block repeats with
                            // the SHPD_ and RCVD_ prefixes, and a change to one block's types or
                            // lengths leaves the others as they are unless they are edited too.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal),
                                        13, false, 22));
                            // Sorting by key moves LENGTH ahead of LINE_NO and LINE_STATUS, so
                            // these block rows do not stay together when the list is enumerated.
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string),
                                        14, false, 15));
                            ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(string),
                                        14, false, 15));
                            ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(decimal),
                                        13, false, 22));
                            ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(decimal),
                                        13, false, 22));
                            ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(string),
                                        14, false, 15));
                            // Reached only after all fifty-nine Adds succeed. If one threw, later
                            // reads would retry and fail on IBT_ID, the first key, because it
                            // would already be present.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list whether this call filled it or found it already filled.
                // Count is 59.
                return ret;
            }
        }
    }
}
