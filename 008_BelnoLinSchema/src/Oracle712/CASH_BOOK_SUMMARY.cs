/*
 * Supplies the Oracle 7, 1, 2 schema entry for CASH_BOOK_SUMMARY: a table name and seven column
 * definitions held in a static SortedList shared by all instances. Fields builds that list lazily.
 * The outer flag check skips the lock once the list is built, and the inner check under the lock
 * stops a second thread from adding the same keys again.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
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
                            // SITE_ID is added last, but the SortedList keeps keys in comparer
                            // order. Enumeration therefore yields ACCT_BALANCE, ACCT_PERIOD,
                            // ACCT_YEAR, BANK_ACCOUNT_ID and so on, not the order of these Add
                            // calls.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(String), 22, true, 15));
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22));
                            ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(Decimal), 13, false, 22));
                            ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(Decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 22, true, 15));
                            // Set only after every Add succeeds; Add throws on a duplicate key,
                            // which would leave the flag false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
