/*
 * Describes JOURNAL's thirteen columns for the Oracle 9, 0, 0 schema. Fields fills a static
 * SortedList once, under a lock on that list, and returns the same shared list to every caller
 * afterward.
 */
namespace BelnoLin.Schema.Oracle900
{
    public class JOURNAL : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "JOURNAL"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked outside the lock so that reads after the first skip locking entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock because another thread may have filled the list
                        // while this one waited; running the Adds twice would throw on the
                        // duplicate TRANSACTION_ID key.
                        if (!retInit)
                        {
                            // TRANSACTION_ID alone has a true fourth argument. DEBIT_AMOUNT and
                            // CREDIT_AMOUNT are separate Decimal entries, each with 13 and 22 like
                            // every Decimal here.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
									ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
									ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
									ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
									ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
									ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
									// REFERENCE has the longest string length in this class, 254.
									ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 254));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
									ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
									ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
						
                            retInit = true;
                        }
                    }
                }
                // Callers share this list object, so changes made through it reach every JOURNAL
                // instance.
                return ret;
            }
        }
    }
}
