/*
 * Describes the columns of the PAYABLE_LINE table for schema version 7.1.2 on SqlServer through
 * the three iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields
 * fills a static sorted list of FieldObjectDefinition entries, keyed by column name, on its first
 * read. Every later read, from any instance, returns that same list. The fill checks the retInit
 * flag before and again inside a lock on the list, so a thread that finds the flag set inside the
 * lock skips the 51 Add calls.
 */
using System;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// An instance holds no data of its own. Every member reads either constants or the two static
    /// fields below, so any number of instances describe one shared column set.
    /// </summary>
    public class PAYABLE_LINE : iTableObjectSchema
    {
        /// <summary>
        /// Each class in this namespace has its own static list of this kind. This one also serves
        /// as the lock object. It is sorted by the default string comparer, so it enumerates by
        /// column name rather than in Add order: AMOUNT comes out ahead of VOUCHER_ID even though
        /// VOUCHER_ID is added first.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the last Add below has run in the thread holding the lock. After that,
        /// later reads skip the lock entirely.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on each call, always 7, 1, 2 and SqlServer. That matches
        /// every other class shown here.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "PAYABLE_LINE"; } }
        /// <summary>
        /// Returns the shared list itself, not a copy. Anything a caller adds or removes is seen by
        /// every other reader.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, this check lets reads return without taking the lock.
                if (retInit == false)
                {
                    lock (ret)
				    {
					    // A second thread may block on the lock while the first fills the list.
					    // This repeat check stops it from adding the same names again, since
					    // SortedList.Add throws ArgumentException on a duplicate key.
					    if (retInit==false)
					    {
                            // The boolean argument is true only for VOUCHER_ID and LINE_NO in this
                            // table. Each column name is passed twice, as the list key and as the
                            // first constructor argument, and the two must stay in step.
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 22, false, 40));
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(Decimal), 16, false, 5));
                            // Decimal money and quantity columns pass 5 with a last argument of 14
                            // or 15. Line-number columns such as LINE_NO pass 16 and 5 instead.
                            ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal), 5, false, 15));
                            ret.Add("VAT_PERCENT", new FieldObjectDefinition("VAT_PERCENT",typeof(Decimal), 5, false, 6));
                            ret.Add("VAT_AMOUNT", new FieldObjectDefinition("VAT_AMOUNT",typeof(Decimal), 5, false, 15));
                            ret.Add("VAT_GL_ACCT_ID", new FieldObjectDefinition("VAT_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE",typeof(Decimal), 5, false, 15));
                            // Single-character flag columns like DISC_ALLOWED pass 3 and a last
                            // argument of 1.
                            ret.Add("DISC_ALLOWED", new FieldObjectDefinition("DISC_ALLOWED", typeof(string), 3, false, 1));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("PO_ACT_FREIGHT", new FieldObjectDefinition("PO_ACT_FREIGHT",typeof(Decimal), 5, false, 15));
                            ret.Add("PO_RECV_QTY", new FieldObjectDefinition("PO_RECV_QTY",typeof(Decimal), 5, false, 14));
                            ret.Add("PO_DISC_PERCENT", new FieldObjectDefinition("PO_DISC_PERCENT",typeof(Decimal), 5, false, 6));
                            ret.Add("PO_GL_ACCOUNT_ID", new FieldObjectDefinition("PO_GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("COST_CATEGORY", new FieldObjectDefinition("COST_CATEGORY", typeof(string), 3, false, 1));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15));
                            ret.Add("VAT_RCV_PERCENT", new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(Decimal), 5, false, 6));
                            ret.Add("VAT_RCV_AMOUNT", new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(Decimal), 5, false, 15));
                            ret.Add("VAT_RCV_GL_ACCT_ID", new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("WITHHOLD_TYPE", new FieldObjectDefinition("WITHHOLD_TYPE", typeof(string), 3, false, 1));
                            ret.Add("PO_UNIT_PRICE", new FieldObjectDefinition("PO_UNIT_PRICE",typeof(Decimal), 5, false, 15));
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 22, false, 20));
                            ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, false, 50));
                            ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT",typeof(Decimal), 5, false, 6));
                            ret.Add("DUTY_AMOUNT", new FieldObjectDefinition("DUTY_AMOUNT",typeof(Decimal), 5, false, 15));
                            ret.Add("DUTY_GL_ACCT_ID", new FieldObjectDefinition("DUTY_GL_ACCT_ID", typeof(string), 22, false, 30));
                            ret.Add("VAT_CATEGORY", new FieldObjectDefinition("VAT_CATEGORY", typeof(string), 22, false, 15));
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, false, 15));
                            ret.Add("GL_OVERRIDE_ACCT", new FieldObjectDefinition("GL_OVERRIDE_ACCT", typeof(string), 22, false, 30));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 22, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 22, false, 15));
                            ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 22, false, 3));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal), 5, false, 15));
                            ret.Add("ACT_PO_UNIT_PRICE", new FieldObjectDefinition("ACT_PO_UNIT_PRICE",typeof(Decimal), 5, false, 15));
                            ret.Add("FT_TYPE", new FieldObjectDefinition("FT_TYPE", typeof(string), 3, false, 1));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            // Set only after the final Add, so the flag never turns true while
                            // this thread is still partway through the list.
                            retInit = true;
                        }
				    }
                }
                return ret;
            }

        }
    }
}
