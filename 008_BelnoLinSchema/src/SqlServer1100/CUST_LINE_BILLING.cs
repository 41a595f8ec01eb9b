/*
 * Maps the 22 columns of CUST_LINE_BILLING. CUST_ORDER_ID, CUST_ORDER_LINE_NO and EVENT_SEQ_NO are
 * the three entries passed true, and all others pass false. The map is built once into the class's
 * static sorted list on the first read of Fields, then returned to every caller.
 */
namespace BelnoLin.Schema.SqlServer1100 {

    public class CUST_LINE_BILLING : iTableObjectSchema {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,  0,  0, EngineTypeEnum.SqlServer); } }

        public string TableName { get { return @"CUST_LINE_BILLING"; } }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) { lock(ret) { if (!retInit) {
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
                    // DESCRIPTION is added between the line column and EVENT_SEQ_NO; the order of
                    // Add calls has no effect on the sorted result.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 16, true, 5));
                    // The three _AMOUNT columns take 23 as their last argument, and the two
                    // _PERCENT columns take 6.
                    ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 5, false, 23));
                    ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 5, false, 23));
                    ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 5, false, 6));
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 12, false, 15));
                    ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 4, false, 8));
                    // TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS are this table's
                    // one-character strings; like the other one-character strings in these
                    // classes, they carry 10 instead of 12.
                    ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), 10, false, 1));
                    ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 12, false, 30));
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 15));
                    ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 10, false, 1));
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 10, false, 1));
                    // DOC_FILE_PATH with 255 and DOCUMENT_ID with 128 have the largest string
                    // sizes in this table.
                    ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(string), 12, false, 255));
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 12, false, 128));
                    ret.Add("DISTRIBUTED_DATE", new FieldObjectDefinition("DISTRIBUTED_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("DOC_TOTAL_AMOUNT", new FieldObjectDefinition("DOC_TOTAL_AMOUNT", typeof(decimal), 5, false, 23));
                // Set only after all 22 Add calls succeed, so a half-built list is never marked
                // finished.
                retInit = true; }}}
                return ret;
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
