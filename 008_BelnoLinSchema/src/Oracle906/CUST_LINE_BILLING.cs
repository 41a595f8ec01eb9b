/*
 * Gives the column definitions of the CUST_LINE_BILLING table for one Oracle object version. The
 * Fields getter fills a static SortedList once, using a flag checked both before and inside a
 * lock. Every instance and caller then receives that same list. TableName and ObjectVersion need
 * no state and can be read in any order.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Factory;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Simple class to allow dictionary introspection of this version of [CUST_LINE_BILLING]. This class cannot be persisted.
    /// </summary>
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        #region iSchema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "CUST_LINE_BILLING";
            }
        }

        /// <summary>
        /// Static, so every CUST_LINE_BILLING instance shares it; Fields also locks on it.
        /// </summary>
        static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first complete fill, this test is false and the getter returns without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The fourth argument is true for CUST_ORDER_ID, CUST_ORDER_LINE_NO
                            // and EVENT_SEQ_NO, the last of which is added after DESCRIPTION. It
                            // is false for every other column.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(
                                "CUST_ORDER_ID",typeof(System.String), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(
                                "CUST_ORDER_LINE_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition(
                                "DESCRIPTION",typeof(System.String), 14, false, 80));
                            // EVENT_SEQ_NO uses the Decimal pattern of 13 and 22, like
                            // BILL_AMOUNT, BILL_PERCENT and the other Decimal columns.
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition(
                                "EVENT_SEQ_NO",typeof(System.Decimal), 13, true, 22));
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition(
                                "BILL_AMOUNT",typeof(System.Decimal), 13, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition(
                                "BILL_PERCENT",typeof(System.Decimal), 13, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition(
                                "REV_AMOUNT",typeof(System.Decimal), 13, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition(
                                "REV_PERCENT",typeof(System.Decimal), 13, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition(
                                "MILESTONE_ID",typeof(System.String), 14, false, 15));
                            ret.Add("EVENT_DATE", new FieldObjectDefinition(
                                "EVENT_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition(
                                "REV_GL_ACCT_ID",typeof(System.String), 14, false, 30));
                            // TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS are the String
                            // columns that pass 11 and 1; the other String columns pass 14.
                            ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition(
                                "TRIGGERED_FLAG",typeof(System.String), 11, false, 1));
                            ret.Add("TRIGGERED_DATE", new FieldObjectDefinition(
                                "TRIGGERED_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition(
                                "CREATE_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition(
                                "USER_ID",typeof(System.String), 14, false, 20));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition(
                                "INVOICE_ID",typeof(System.String), 14, false, 15));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition(
                                "BILLING_BASIS",typeof(System.String), 11, false, 1));
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition(
                                "REVENUE_STATUS",typeof(System.String), 11, false, 1));
                            // The last argument of a String column varies widely: 128 for
                            // DOCUMENT_ID, 255 for DOC_FILE_PATH, 15 for INVOICE_ID.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition(
                                "DOCUMENT_ID",typeof(System.String), 14, false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition(
                                "DOC_FILE_PATH",typeof(System.String), 14, false, 255));
                            // DateTime columns, such as this one and EVENT_DATE, TRIGGERED_DATE
                            // and CREATE_DATE, all pass 6 and 7.
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition(
                                "DISTRIBUTED_DATE",typeof(System.DateTime), 6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition(
                                "DOC_TOTAL_AMOUNT",typeof(System.Decimal), 13, false, 22));


                            // Set last. If an Add above throws, the flag stays false and the block
                            // runs again on the next call.
                            retInit = true;
                        }
                    }
                }

                // Callers get the shared list, enumerated in key order, with BILL_AMOUNT before
                // DESCRIPTION and DESCRIPTION before EVENT_DATE.
                return ret;
            }
        }

        #endregion

    }
}
