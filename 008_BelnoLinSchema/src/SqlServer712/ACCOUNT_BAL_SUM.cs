/*
 * Lists the columns of ACCOUNT_BAL_SUM for schema 7.1.2 on SQL Server. It follows the same pattern
 * as the other table classes here: a constant name and version, and a static column list filled
 * once under a lock. It keeps the four account and period columns and CURRENCY_ID of
 * ACCOUNT_BALANCE and adds SPID. Each amount and budget column is split into an O_ and an N_
 * variant.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_BAL_SUM:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BAL_SUM"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check is the whole cost of a read; no lock is taken.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SPID is added first, yet enumeration yields it last, after SITE_ID,
                            // because the list sorts by key.
                            ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            // The four O_ columns and the four N_ columns all pass decimal, 5,
                            // false and 15, the same as the plain amount columns of
                            // ACCOUNT_BALANCE.
                            ret.Add("O_DEBIT_AMOUNT", new FieldObjectDefinition("O_DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("O_CREDIT_AMOUNT", new FieldObjectDefinition("O_CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("O_DEBIT_BUDGET", new FieldObjectDefinition("O_DEBIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            ret.Add("O_CREDIT_BUDGET", new FieldObjectDefinition("O_CREDIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            ret.Add("N_DEBIT_AMOUNT", new FieldObjectDefinition("N_DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("N_CREDIT_AMOUNT", new FieldObjectDefinition("N_CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("N_DEBIT_BUDGET", new FieldObjectDefinition("N_DEBIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            ret.Add("N_CREDIT_BUDGET", new FieldObjectDefinition("N_CREDIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            // FLAG keeps the 8 and 10 arguments used for FLAG in the other balance
                            // tables.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 8, false, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            // Set after all fifteen entries have been added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
