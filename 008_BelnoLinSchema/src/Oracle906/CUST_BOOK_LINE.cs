/*
 * Supplies the column definitions of the CUST_BOOK_LINE table in the same shape as the other
 * classes here: a constant TableName and ObjectVersion, and a Fields list filled once and shared.
 * The first Fields call on any instance fills the static list. Every later call, on any instance,
 * returns it unchanged.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_BOOK_LINE]. This class cannot be persisted.
    /// </summary>
    public class CUST_BOOK_LINE : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Constructed afresh on each read. Keeping one result is equivalent to reading
                // again, since the arguments never change.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_BOOK_LINE";
            }
        }

        /// <summary>
        /// One list per class, not per instance; it also serves as the monitor for the lock in
        /// Fields.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked fast path: once retInit is true, no lock is taken. The locked re-check
                // below covers two threads that both saw false, since the second would otherwise
                // hit duplicate-key errors from SortedList.Add.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE pass true as
                            // the fourth argument; every column from PART_ID on passes false.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(
                                "CUST_ORDER_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("BOOK_DATE", new FieldObjectDefinition(
                                "BOOK_DATE",typeof(System.DateTime), 6, true, 7));
                            // String columns pass 14 and a per-column last value (30 here, 20 for
                            // USER_ID, 8 for REVISION_ID). Decimal columns pass 13 and 22, and
                            // DateTime columns pass 6 and 7, throughout.
                            ret.Add("PART_ID", new FieldObjectDefinition(
                                "PART_ID",typeof(System.String), 14, false, 30));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition(
                                "ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition(
                                "USER_ORDER_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition(
                                "DESIRED_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition(
                                "UNIT_PRICE",typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition(
                                "TRADE_DISC_PERCENT",typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(
                                "CREATE_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition(
                                "USER_ID",typeof(System.String), 14, false, 20));
                            ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition(
                                "EDI_RELEASE_NO",typeof(System.String), 14, false, 30));
                            // The list sorts these keys itself, so EDI_ACCUM_SHIP_ADJ is
                            // enumerated before EDI_ACCUM_SHIP_QTY even though it is added after
                            // it.
                            ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition(
                                "EDI_ACCUM_SHIP_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition(
                                "EDI_ACCUM_FAB_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition(
                                "EDI_ACCUM_RAW_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition(
                                "EDI_ACCUM_SHIP_ADJ",typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition(
                                "EDI_ACCUM_ORD_ADJ",typeof(System.Decimal), 13, false, 22));
                            ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition(
                                "EDI_LAST_SHIPDATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition(
                                "EDI_BLANKET_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition(
                                "TOTAL_SHIPPED_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition(
                                "TOTAL_USR_SHIP_QTY",typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition(
                                "ACTUAL_SHIP_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("REVISION_ID", new FieldObjectDefinition(
                                "REVISION_ID",typeof(System.String), 14, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition(
                                "SITE_ID",typeof(System.String), 14, false, 15));


                            // Set only after every Add above has succeeded. An exception before
                            // this point leaves it false, and a later call repeats the adds from
                            // the top, where CUST_ORDER_ID is already present and Add throws.
                            retInit = true;
                        }
                    }
                }

                // Hands out the static list itself, so caller changes are shared. Enumeration
                // follows key order, e.g. ACTUAL_SHIP_DATE, BOOK_DATE, CREATE_DATE, CUST_ORDER_ID,
                // not the Add order.
                return ret;
            }
        }

        #endregion

    }
}
