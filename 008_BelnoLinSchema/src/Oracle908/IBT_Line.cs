/*
 * Describes the fifty-nine columns of IBT_LINE for Oracle 9.0.8, each as a FieldObjectDefinition
 * keyed by its column name. Only IBT_ID and LINE_NO pass true as the fourth argument. Reading
 * Fields on any instance fills the class's static SortedList once under a lock and returns it.
 * ObjectVersion and TableName are fixed values that touch no shared state.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class IBT_LINE : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Shared by every IBT_LINE instance. It flips to true once, after the last Add, and is
        /// never reset, so after a successful fill the Adds never run again.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_LINE"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A reader that sees retInit true returns at once; only readers arriving before
                // the first fill completes contend for the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that waited on the lock finds retInit already true and skips
                        // the Adds. Re-adding would throw, since SortedList.Add rejects keys it
                        // already holds.
                        if (!retInit)
                        {
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                            // LINE_NO is a Decimal flagged true alongside IBT_ID. IBT_LINE_BINARY
                            // and IBT_LINE_TRC_CTL name the matching column IBT_LINE_NO, with the
                            // same type and settings.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            // Quantities come in pairs, such as USER_ORDER_QTY with ORDER_QTY and
                            // USER_SHIPPED_QTY with SHIPPED_QTY. Both halves of each pair are
                            // Decimal with 13 and 22.
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            // IBT_UM is a 15-wide string, the same width as WEIGHT_UM and the
                            // three dimension unit columns below.
                            ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(System.String), 14, false, 15));
                            ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
                            // PACKAGE_TYPE is only five characters wide yet still uses code 14;
                            // code 11 appears only on one-character strings such as LINE_STATUS
                            // and DISPATCHED.
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
                            ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(System.String), 11, false, 1));
                            // The four DEM_ and SUP_ allocated and fulfilled quantities share the
                            // 13 and 22 settings of every other quantity column here.
                            ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(System.String), 14, false, 15));
                            // UDF_LAYOUT_ID and USER_1 to USER_10 match the same columns in IBT in
                            // type and width. In sorted key order, USER_10 falls between USER_1
                            // and USER_2.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
                            // STATUS_EFF_DATE is the only DateTime column in IBT_LINE, with code 6
                            // and 7.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            // The FROM_ and TO_ groups mirror each other: each side has two
                            // 15-wide USER_DIMENSION strings and a 15-wide CUST_ORDER_ID.
                            ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            // Piece count and dimensions appear three times: unprefixed, with
                            // SHPD_ and with RCVD_. Each set is four Decimal columns followed by a
                            // 15-wide unit string. In key order the unprefixed set is scattered;
                            // for example, IBT_ID, IBT_UM and LINE_STATUS sort between HEIGHT and
                            // LENGTH.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(System.String), 14, false, 15));

                            // Reached only when every Add succeeded; a duplicated key above would
                            // throw first and leave the list partly filled.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the static list itself, not a copy, so every IBT_LINE instance
                // sees the same entries, including any a caller adds.
                return ret;
            }
        }
        #endregion
    }
}
