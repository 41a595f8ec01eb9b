/*
 * Describes the CUST_LINE_BILLING table's columns for the Oracle 9.0.7 schema. TableName and
 * ObjectVersion return constants. Fields builds a static sorted list of column definitions on its
 * first call, guarded by a flag checked before and inside a lock, and later calls return the same
 * list. Every instance shares that list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Every member reads only constants or static state, so instances are interchangeable.
    /// </summary>
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CUST_LINE_BILLING";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

#region table description
                            // CUST_ORDER_ID and CUST_ORDER_LINE_NO pass true, as they do in the
                            // other order-line tables here.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // EVENT_SEQ_NO passes true even though it comes after DESCRIPTION,
                            // which passes false. Which columns pass true depends only on this
                            // argument, not on their position in the list.
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS use 11 as the third
                            // argument and pass 1 last, unlike the other string columns, which use
                            // 14.
                            ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), 11, false, 1));
                            ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 11, false, 1));
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 11, false, 1));
                            // DOC_FILE_PATH passes 255 last and DOCUMENT_ID passes 128, the two
                            // largest values among this table's string columns.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 14, false, 255));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, false, 128));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
#endregion
                            // Set after all twenty-two Adds, so the unlocked check returns only a
                            // full list.
                            retInit = true;
                        }
                    }
                }

                // The shared list enumerates in key order, so entries beginning with BILL come
                // before CUST_ORDER_ID.
                return ret;
            }
        }

    }
}
