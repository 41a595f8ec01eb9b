/*
 * Declares the JOURNAL table's thirteen columns for SQL Server in a static SortedList keyed by
 * name. Fields builds it once under a double-checked lock and returns the same list on every call,
 * from any instance. TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

    public class JOURNAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "JOURNAL"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Per-class flag, false until all thirteen entries are added.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The test is repeated under the lock so that a thread that waited there does not
                // add the keys again and throw.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Only TRANSACTION_ID passes true as the fourth argument here.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 12, false, 30));
                            // ACCT_YEAR and ACCT_PERIOD pass 4 and 2 as the last argument, the
                            // smallest values in this list.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 5, false, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 5, false, 2));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
                            // REFERENCE's last argument, 254, is the largest in this list.
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 254));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            // CURRENCY_ID passes false here, while INVENTORY_BALANCE,
                            // INV_TRANS_AVE and INV_TRANS_CURR pass true for the column of the
                            // same name.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 10, false, 1));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
