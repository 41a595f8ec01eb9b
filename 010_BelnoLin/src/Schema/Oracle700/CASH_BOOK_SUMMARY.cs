/*
 * Describes CASH_BOOK_SUMMARY of the 7.0.0 Oracle schema with six column definitions, cached in a
 * static list by the first read of Fields. BANK_ACCOUNT_ID, ACCT_YEAR and ACCT_PERIOD pass true as
 * the fourth argument. The two balance columns are decimals passing 13 and 22, and CURRENCY_ID is
 * a string passing 22 and 15.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class CASH_BOOK_SUMMARY : iTableObjectSchema
    {
        /// <summary>
        /// Class-wide cache for the column definitions, built once.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "CASH_BOOK_SUMMARY"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A null check alone guards the build; once set, the list is never replaced.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                    ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                    ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                    ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 13, false, 22));
                    ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 13, false, 22));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                }
                // Key order puts ACCT_BALANCE first and CURRENCY_ID last.
                return ret;
            }
        }
    }
}
