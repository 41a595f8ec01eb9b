/*
 * Describes the columns of the PAYABLE_LINE table for an Oracle engine at object version 10.0.0,
 * in the shape iTableObjectSchema asks for. The Fields getter fills one static SortedList on first
 * use. A static flag guards that fill: it is checked, then the same list is locked, then the flag
 * is checked again. Every later call, from any instance, gets that single list back. The table
 * name and version are fixed values, so the only state is the shared list and its flag, which last
 * for the life of the process.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1000
{
    public class PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so two reads yield separate objects carrying
        /// the same 10, 0, 0 and Oracle values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "PAYABLE_LINE"; } }
        /// <summary>
        /// Keys are the column names, and SortedList keeps them in key order under the default
        /// string comparer. Enumerating Fields therefore does not follow the order of the Add calls
        /// below; for example AMOUNT comes before VOUCHER_ID even though it is added later.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is set, reads skip the lock entirely and return the
                // already filled list.
                if (!retInit)
                {
                    // Locking on the list itself lets only one thread run the Add calls; any other
                    // code that locks this same list object will contend with this getter.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this recheck it would call
                        // Add with the same keys, and SortedList would throw ArgumentException on
                        // the first duplicate.
                        if (!retInit)
                        {
                            // Each entry repeats its column name as both the key and the first
                            // constructor argument, and the two are kept in step only by hand. The
                            // fourth argument is true here and on LINE_NO, and false on every
                            // other column of this table.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // String columns carry a width in the last argument, ranging from 1 to
                            // 250 in this table, while every Decimal column passes 13 and 22
                            // together.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 250));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
                            // Width-1 String columns such as DISC_ALLOWED pass 11 instead of the
                            // 14 used by the wider String columns, and that pairing holds for
                            // every width-1 column in this list.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(System.String), 11, false, 1));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(System.String), 11, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(System.String), 14, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(System.String), 14, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_IE_PERCENT", new FieldObjectDefinition("VAT_IE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_IE_AMOUNT", new FieldObjectDefinition("VAT_IE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("VAT_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_DR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("VAT_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("VAT_IE_CR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            // Set only after every Add has succeeded. If an Add throws, the flag
                            // stays false, so the next call re-enters this block with some keys
                            // already present and throws on the first duplicate instead of
                            // finishing the list.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so an Add or Remove by a caller
                // changes the column set seen by every other caller.
                return ret;
            }
        }
        /// <summary>
        /// Static, so one list serves the whole process; it is also the lock object, so replacing
        /// it would leave the getter locking on a different object than earlier callers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Read outside the lock on the fast path and written only under the lock, as the last step
        /// of filling the list.
        /// </summary>
        private static bool retInit = false;
    }
}
