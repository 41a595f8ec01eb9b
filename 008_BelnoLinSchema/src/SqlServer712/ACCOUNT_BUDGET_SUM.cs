/*
 * Declares the ACCOUNT_BUDGET_SUM columns for schema 7.1.2 on SQL Server. It has the seven
 * ACCOUNT_BUDGET columns that pass true, plus SPID, O_ and N_ variants of the two budget amounts,
 * and FLAG. Fields builds this list once, under a lock, into a static SortedList and returns that
 * same list afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_BUDGET_SUM:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BUDGET_SUM"; } }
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
                            // SPID uses the same string arguments (22, true, 15) as SPID in
                            // ACCOUNT_BAL_SUM.
                            ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(System.String), 22, true, 15));
                            ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(System.String), 22, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            // The four O_ and N_ budget amounts pass 17 as the last argument,
                            // where the matching columns in ACCOUNT_BUDGET pass 15. Keep each
                            // class's values as written when copying definitions between the two.
                            ret.Add("O_BUDGET_DR_AMOUNT", new FieldObjectDefinition("O_BUDGET_DR_AMOUNT", typeof(System.Decimal), 5, false, 17));
                            ret.Add("O_BUDGET_CR_AMOUNT", new FieldObjectDefinition("O_BUDGET_CR_AMOUNT", typeof(System.Decimal), 5, false, 17));
                            ret.Add("N_BUDGET_DR_AMOUNT", new FieldObjectDefinition("N_BUDGET_DR_AMOUNT", typeof(System.Decimal), 5, false, 17));
                            ret.Add("N_BUDGET_CR_AMOUNT", new FieldObjectDefinition("N_BUDGET_CR_AMOUNT", typeof(System.Decimal), 5, false, 17));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 8, false, 10));
                            // Set only after all thirteen Adds have succeeded.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy.
                return ret;
            }

        }
    }
}
