/*
 * Supplies the Oracle 9.0.2 BANK_ADJUSTMENT schema: its table name, its version, and a column map
 * keyed by column name. Fields fills a static SortedList on first use under double-checked locking
 * and returns that same list on every later call. Every instance therefore shares one set of
 * definitions.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        /// <summary>
        /// One list per class, shared by all instances and used as the lock target in Fields.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add, which is what lets later reads skip the lock.
        /// </summary>
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJUSTMENT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked test, so only the first readers ever take the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeated under the lock. A thread that blocked while another filled the
                        // list would otherwise add BANK_ACCOUNT_ID a second time, and
                        // SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // There are 23 columns, and only BANK_ACCOUNT_ID and ADJUSTMENT_ID
                            // pass true as the fourth argument. The type and the third argument go
                            // together: strings pass 14 or 11, DateTime passes 6, and decimal
                            // passes 13.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            // Every DateTime column in this table passes 7 as the last argument,
                            // and every decimal column passes 22.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 14, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, false, 22));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared instance, enumerated in sorted key order. So ADJUSTMENT_ID
                // and AMOUNT come before BANK_ACCOUNT_ID, even though BANK_ACCOUNT_ID is added
                // first.
                return ret;
            }
        }

    }
}
