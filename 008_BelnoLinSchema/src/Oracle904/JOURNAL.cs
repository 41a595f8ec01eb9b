/*
 * Defines the thirteen columns of the Oracle JOURNAL table as a name-keyed SortedList of
 * FieldObjectDefinition entries. The list is built once, on the first Fields read, inside a lock
 * guarded by a flag checked both before and after taking it. Every instance then returns that same
 * static list.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class JOURNAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL"; } }

        /// <summary>
        /// Static and shared, so the first Fields read on any JOURNAL instance fills it for all of
        /// them.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locking on the list itself keeps the Adds from interleaving between threads.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID is the only entry passing true. In JOURNAL_DIM the
                            // same column passes false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT are separate Decimal columns, defined
                            // with the same arguments as in JOURNAL_BATCH and JOURNAL_DIM.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            // REFERENCE ends with 254, the largest last argument among the String
                            // columns in these tables.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 254));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            // NATIVE follows the String, 11, 1 pattern used for other single-width
                            // String columns.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Sorted by key, so iteration opens with ACCOUNT_ID, not TRANSACTION_ID.
                return ret;
            }
        }
    }
}
