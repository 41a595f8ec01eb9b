/*
 * Describes the 23 columns of REVENUE_DETAIL in the 7.1.2 Oracle schema; only REV_DIST_ID,
 * PROJECT_ID and CURRENCY_ID are marked true. The columns cover order, packlist and invoice
 * references, seven TRANS_ decimal amounts, percentages, a description and dates. As in the
 * sibling classes, Fields builds a single static SortedList on first access inside a lock. It
 * returns that list to every caller afterward.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REVENUE_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "REVENUE_DETAIL";
            }
        }

        /// <summary>
        /// Static field shared by all instances. Besides holding the entries, it is the object the
        /// getter locks on, so reassigning it would change the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // REV_DIST_ID is a decimal marked true, unlike the string ID marked
                            // true in REVALUE.
                            ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 13, true, 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
                            ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 22, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 22, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, false, 22));
                            // The seven TRANS_ entries from here to TRANS_FEE_PERCENT all share
                            // the decimal arguments 13, false and 22.
                            ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            // DESCRIPTION is paired with 80 here but with 40 in RFQ_LINE, so the
                            // last number is set per table even for the same column name.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 13, false, 22));
                            // REV_TRANS_TYPE is the only string in this table paired with 3, with
                            // 1 as its last number.
                            ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 3, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Keys come back sorted by name, so CURRENCY_ID and CUST_ORDER_ID come first.
                // REV_DIST_ID, though it is the first Add, lands after PROJECT_ID.
                return ret;
            }
        }

    }
}
