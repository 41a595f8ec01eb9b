/*
 * Gives the six-column layout of CASH_DISBURSE_CURR for SQL Server at the version in
 * ObjectVersion. The column map is filled once under a lock. Every read of Fields after that is
 * served from the same static list without locking.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Cash Disburse Multi-Currency Parent Object has all of the fields 
    /// in the object, but has no multiplicity.
    /// </summary>
    public class CASH_DISBURSE_CURR : iTableObjectSchema
    {

        // Database Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        // Name of the Table or View
        public string TableName
        {
            get { return "CASH_DISBURSE_CURR"; }
        }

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
                            // The fourth argument is true on BANK_ACCOUNT_ID, CONTROL_NO and
                            // CURRENCY_ID, so three columns are flagged. It is false on the amount
                            // and rate columns.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order puts AMOUNT, BANK_ACCOUNT_ID and BUY_RATE ahead of CONTROL_NO, so
                // callers that iterate this list do not see the Add order.
                return ret;
            }
        }

    }
}
