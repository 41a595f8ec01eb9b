/*
 * Describes JOURNAL_DIM's twenty-nine columns through the same lazy static SortedList pattern.
 * Five entries carry a true fourth argument and are added first, but key sorting interleaves them
 * with the others when the list is enumerated. Every instance shares the list, which is filled
 * once and then returned as is.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class JOURNAL_DIM : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "JOURNAL_DIM"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first successful fill this check is false for good, so later reads
                // never block.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that queued on the lock finds the list already filled here and
                        // leaves it untouched; repeating the Adds would throw on PROCESS_TYPE as a
                        // duplicate key.
                        if (!retInit)
                        {
                            // PROCESS_TYPE, SOURCE_ID, CURRENCY_ID, ENTRY_NO and SITE_ID have true
                            // fourth arguments. Sorted order places ACCOUNT_ID, added later,
                            // before all five; CURRENCY_ID is the first of them.
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5));
									ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, true, 40));
									ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
									ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
									ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
									ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
									ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
									ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
									ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("DOCUMENT_DATE", new FieldObjectDefinition("DOCUMENT_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
									ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
									// TRANSACTION_ID has a false fourth argument here, unlike in
									// JOURNAL and INVENTORY_TRANS.
									ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
									ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
									ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
									ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
									ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
									ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15));
									ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, false, 22));
									ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
									ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
									ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
									ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
									ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
									// BUYER has length 20, like USER_ID, while the other ID-like
									// strings in this list use 15.
									ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
						
                            retInit = true;
                        }
                    }
                }
                // The list returned is the static instance, so edits by one caller are seen by
                // all.
                return ret;
            }
        }
    }
}
