/*
 * Supplies the column layout of the CUST_LINE_BILLING table, tagged with the same 6, 5, 2
 * SqlServer version as the other schema classes here. The layout is a static sorted list, filled
 * on the first get of Fields and returned unchanged after that. Every instance and every caller
 * shares that one list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_LINE_BILLING"; }
        }
        /// <summary>
        /// Starts as null. The Fields getter is the only code here that assigns it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15) );
                    // Three columns pass true as the fourth argument: CUST_ORDER_ID, this one, and
                    // EVENT_SEQ_NO, which is added after DESCRIPTION. The order of the Add calls
                    // makes no difference, because SortedList places each key by comparison.
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5) );
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80) );
                    ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 16, true, 5) );
                    ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 5, false, 15) );
                    ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 5, false, 6) );
                    ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 5, false, 15) );
                    ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 5, false, 6) );
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15) );
                    ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 4, false, 8) );
                    // Every string column that passes 3 as the third argument also passes 1 as the
                    // last: TRIGGERED_FLAG, BILLING_BASIS and REVENUE_STATUS. String columns that
                    // pass 22 use 15, 20, 30 or 80 instead.
                    ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(string), 3, false, 1) );
                    ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8) );
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20) );
                    ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 22, false, 30) );
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15) );
                    ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 3, false, 1) );
                    ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(string), 3, false, 1) );
                }
            // The returned list is sorted by key, so USER_ID is always last. The columns that pass
            // true are not grouped at the front: CUST_ORDER_ID sorts after the BILL entries.
            return ret;
            }
        }
        #endregion
    }
}
