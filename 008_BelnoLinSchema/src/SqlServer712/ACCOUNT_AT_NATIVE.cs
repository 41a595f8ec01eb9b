/*
 * Declares the ACCOUNT_AT_NATIVE column set for schema 7.1.2 on SQL Server. The columns are filled
 * into a static sorted list on the first read of Fields and shared by every instance after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_AT_NATIVE:iTableObjectSchema
    {
        /// <summary>
        /// Keys are looked up with the default string comparer, so "ACCOUNT_ID" finds its entry but
        /// "account_id" does not.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_AT_NATIVE"; } }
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
                            // Five columns here pass true as the fourth argument: ACCOUNT_ID,
                            // SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID. The two amount
                            // columns pass false.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            // Set last, so the outer check only becomes true once all seven
                            // entries exist.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
