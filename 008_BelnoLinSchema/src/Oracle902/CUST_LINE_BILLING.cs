/*
 * Provides the 22-column description of CUST_LINE_BILLING through iTableObjectSchema. TableName
 * and ObjectVersion return constants. Fields builds a static, name-sorted SortedList once, guarded
 * by retInit and a lock on the list, and hands the same list to every later caller and every
 * instance.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;

    public  class CUST_LINE_BILLING : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return  new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle);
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
                // After the first complete fill, reads return here without locking.
                if( ! retInit)
                {
                    lock ( ret)
                    {
                        // A thread that waited on the lock finds retInit already true and skips
                        // the Adds. Without this check, the duplicate keys would make
                        // SortedList.Add throw.
                        if( ! retInit)
                        {
                            // The third argument pairs with the CLR type: 14 or 11 for String, 13
                            // for Decimal and 6 for DateTime. The last argument is 22 for each
                            // Decimal and 7 for each DateTime.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof( String),  14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof( String),  14, false, 80));
                            // EVENT_SEQ_NO has fourth argument true though it follows DESCRIPTION,
                            // which has false. Because the list sorts by key, the position of an
                            // entry in this sequence has no effect on the result.
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof( Decimal),  13, true, 22));
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof( Decimal),  13, false, 22));
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof( Decimal),  13, false, 22));
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof( Decimal),  13, false, 22));
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof( Decimal),  13, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof( String),  14, false, 15));
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof( String),  14, false, 30));
                            ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof( String),  11, false, 1));
                            ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof( String),  14, false, 20));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof( String),  14, false, 15));
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof( String),  11, false, 1));
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof( String),  11, false, 1));
                            // The last argument here is 255, the largest in this class.
                            // DOCUMENT_ID follows with 128.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof( String),  14, false, 255));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof( String),  14, false, 128));
                            ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof( DateTime),  6, false, 7));
                            ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof( Decimal),  13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
