/*
 * Lists the seven columns of CASH_BOOK_SUMMARY for Oracle 9.0.3 through iTableObjectSchema. Four
 * columns are passed true in the fourth argument: BANK_ACCOUNT_ID, ACCT_YEAR, ACCT_PERIOD and
 * SITE_ID, the last one added after the columns passed false. Fields builds the static list once
 * behind a double-checked lock and returns it thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
            
        }

        public string TableName
        {
            get { return "CASH_BOOK_SUMMARY"; }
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
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // Where SITE_ID sits among the Add calls has no effect on lookups or
                            // order, since SortedList orders by key; SITE_ID sorts after
                            // CURRENCY_ID and so is enumerated last.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
