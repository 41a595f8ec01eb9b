/*
 * Describes ACCOUNT_BUDGET for the 7.1.2 SQL Server schema. It returns the table name, the version
 * and a shared map from column name to definition, built on first use.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Has no fields of its own beyond the statics, so any number of instances share the one column
    /// list.
    /// </summary>
    public class ACCOUNT_BUDGET:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BUDGET"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second check, two threads that both saw false outside the
                        // lock would each run the Adds. The second would then throw on the
                        // duplicate "ACCOUNT_ID" key.
                        if (!retInit)
                        {
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            // BUDGET_TYPE and BUDGET_CODE, together with the account, site, period
                            // and currency columns, make up the seven columns that pass true.
                            ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(System.String), 22, true, 15));
                            ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(System.String), 22, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            // The debit and credit budget amounts are decimal, with 15 as the last
                            // argument.
                            ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }

        }
    }
}
