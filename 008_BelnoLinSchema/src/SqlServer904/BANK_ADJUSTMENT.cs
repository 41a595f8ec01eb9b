/*
 * Describes the 23 columns of BANK_ADJUSTMENT for SqlServer at version 9.0.4. On first read,
 * Fields adds one FieldObjectDefinition per column to a static SortedList under a double-checked
 * lock. It then returns that list to every caller and instance; TableName and ObjectVersion are
 * constant.
 */
namespace BelnoLin.Schema.SqlServer904
{
    using System;
    using BelnoLin;
    using Mongoose.IO;
    using System.Collections;
    using System.Collections.Generic;
    using Synergy.LoggingInterop;
    using G = global::System.Collections.Generic;

    // QUERYMAPPING:!_ "CASH_GL_ACCT_ID"=>CASH_GL_ACCT_ID|String,"CONTROL_NO"=>CONTROL_NO|Decimal,"SITE_ID"=>SITE_ID|String,"BANK_ACCOUNT_ID"=>BANK_ACCOUNT_ID|String,"ADJUSTMENT_ID"=>ADJUSTMENT_ID|String,"GL_ACCOUNT_ID"=>GL_ACCOUNT_ID|String,"TRANSACTION_DATE"=>TRANSACTION_DATE|DateTime,"AMOUNT"=>AMOUNT|Decimal,"SELL_RATE"=>SELL_RATE|Decimal,"BUY_RATE"=>BUY_RATE|Decimal,"REFERENCE"=>REFERENCE|String,"POSTING_STATUS"=>POSTING_STATUS|String,"POSTING_DATE"=>POSTING_DATE|DateTime,"BATCH_ID"=>BATCH_ID|String,"CLEARED"=>CLEARED|String,"CREATE_DATE"=>CREATE_DATE|DateTime,"CLEARED_DATE"=>CLEARED_DATE|DateTime,"USER_ID"=>USER_ID|String,"CURRENCY_ID"=>CURRENCY_ID|String,"USER_EXCH_RATE"=>USER_EXCH_RATE|String,"DEPOSIT_ID"=>DEPOSIT_ID|String,"USER_DIMENSION_1"=>USER_DIMENSION_1|String,"USER_DIMENSION_2"=>USER_DIMENSION_2|String!_:QUERYMAPPING
    public class BANK_ADJUSTMENT : iTableObjectSchema
    {
        /// <summary>
        /// Static list shared by all instances and locked during the fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region Object Constructor

        public BANK_ADJUSTMENT()
        {
        }
        #endregion

        #region Object Property
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_ADJUSTMENT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test under the lock keeps a waiting thread from adding
                        // BANK_ACCOUNT_ID again, which SortedList.Add would refuse with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // BANK_ACCOUNT_ID and ADJUSTMENT_ID are the two columns passed true.
                            // BANK_ACCOUNT_ID has the same code 12 and final 15 as BANK_ACCOUNT's
                            // ID.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 12, true, 15));
                            ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(string), 12, true, 15));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 12, false, 30));
                            // The four DateTime columns, TRANSACTION_DATE, POSTING_DATE,
                            // CREATE_DATE and CLEARED_DATE, each use code 4 with final 8.
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false, 8));
                            // AMOUNT uses code 5 with final 23 and the two rates use code 5 with
                            // final 15. CONTROL_NO, also a decimal, uses code 8 with final 10.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 5, false, 15));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 12, false, 80));
                            // POSTING_STATUS, CLEARED and USER_EXCH_RATE are the final-1 strings
                            // here, all with code 10.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 10, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 12, false, 15));
                            // SITE_ID and CASH_GL_ACCT_ID are added here, although the mapping
                            // comment lists them near its start. Neither order affects the list,
                            // which SortedList keeps by key, running from ADJUSTMENT_ID to
                            // USER_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
                            ret.Add("CASH_GL_ACCT_ID", new FieldObjectDefinition("CASH_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CLEARED", new FieldObjectDefinition("CLEARED", typeof(string), 10, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("CLEARED_DATE", new FieldObjectDefinition("CLEARED_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, false, 15));
                            ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 10, false, 1));
                            ret.Add("DEPOSIT_ID", new FieldObjectDefinition("DEPOSIT_ID", typeof(string), 12, false, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, false, 10));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 12, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the same shared list on each call, not a copy.
                return ret;
            }
        }
        #endregion
    }
}
