/*
 * Describes the columns of the BANK_ADJUSTMENT table for the Oracle 9, 0, 4 schema set. The first
 * read of Fields builds one static list of FieldObjectDefinition entries, keyed by column name.
 * Every later read on any instance gets that same list back. ObjectVersion and TableName are fixed
 * values that tie the list to its table and engine version. The list and its ready flag are the
 * only state, and all instances share them.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BANK_ADJUSTMENT : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new ObjectVersion on each read from the numbers 9, 0, 4 and the Oracle engine
        /// value, so each read returns a separate object carrying the same values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_ADJUSTMENT"; } }

        /// <summary>
        /// Shared by every instance and returned directly by Fields, so a caller that adds or
        /// removes entries changes the schema seen by all other callers. It is also the object
        /// locked during the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only after every column below is in ret. Both checks in Fields read it.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is filled, reads take this fast path and skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {

                        // Checked again under the lock because a second thread may have waited
                        // here while the first one filled the list. Without this check it would
                        // add BANK_ACCOUNT_ID again, and SortedList.Add would throw on the
                        // duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the name passed to its definition, so a lookup by
                            // column name finds the matching entry. In this table only
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID pass true as the fourth argument.
                            // String columns use 14 or 11 as the third argument, decimal columns
                            // 13 and DateTime columns 6. Decimal columns use 22 as the last value
                            // and DateTime columns use 7.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 14, true, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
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
                            // Set last, after all twenty-three entries, so the flag marks a
                            // complete list. If an Add throws first, the flag stays false.
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list, which enumerates in key order rather than in the
                // order of the Add calls above.
                return ret;
            }
        }

    }
}
