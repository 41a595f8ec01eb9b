/*
 * Supplies the ACCOUNT_BALANCE column definitions for the 7.1.2 SQL Server schema. The class holds
 * no instance state: TableName and ObjectVersion return constants, and Fields fills one static
 * list with twelve entries. A lock guards that fill, so concurrent first reads still fill the list
 * only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class ACCOUNT_BALANCE:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Builds a new ObjectVersion on each read rather than caching one.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "ACCOUNT_BALANCE"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list itself is the lock object. It is never reassigned, so every thread
                    // locks the same instance.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 5, true, 4));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 5, true, 2));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 5, false, 15));
                            ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(System.Decimal), 5, false, 15));
                            // FLAG is the only decimal column here that passes 8 instead of 5 as
                            // the third argument, with 10 as the last.
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 8, false, 10));
                            // Position in this Add sequence has no effect on lookup or enumeration
                            // order, since the list sorts by key.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 5, false, 15));
                            ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(System.String), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Every caller gets this same list object, so a change made through it is seen by
                // all instances.
                return ret;
            }

        }
    }
}
