/*
 * Describes CASH_BOOK_SUMMARY for Oracle 9, 0, 7: seven columns, added once to a static SortedList
 * that is guarded by a flag checked before and inside a lock.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CASH_BOOK_SUMMARY";
            }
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

                            // BANK_ACCOUNT_ID, ACCT_YEAR and ACCT_PERIOD are flagged true, and
                            // SITE_ID below makes four of the seven.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // SITE_ID is flagged true here, unlike its false flag in CALENDAR_WEEK
                            // and CASH_DISBURSEMENT.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order puts ACCT_BALANCE first and SITE_ID last.
                return ret;
            }
        }
        #endregion



    }
}
