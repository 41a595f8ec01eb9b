/*
 * Supplies the Oracle 7.1.2 column map for RCR_RECEIVABLE through iTableObjectSchema. TableName
 * and ObjectVersion return constant values. Fields builds 28 FieldObjectDefinition entries into a
 * static SortedList on first use, guarded by a flag that is checked before and after taking a lock
 * on that list. All instances then read and share that one list. The table shares most column
 * names with RCR_PAYABLE; CUSTOMER_ID, RECV_GL_ACCT_ID and SALESREP_ID appear here and not there,
 * and ID is again the sole entry whose fourth argument is true.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RCR_RECEIVABLE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built anew on each read, with the same four arguments as the other Oracle 7.1.2
            // table classes shown.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_RECEIVABLE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once the list is filled this test fails and no lock is taken.
                if (!retInit)
                {
                    // The inner test is repeated because another thread may have completed the
                    // fill while this one waited. A second pass would throw on the first duplicate
                    // key, "ID".
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID alone has true as the fourth argument in this table.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
                            // CREATE_DATE, TERMS_NET_DATE, TERMS_DISC_DATE and TRIGGER_LAST_DATE
                            // are the four DateTime entries, each built with 6 and 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 22, false, 20));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition("TERMS_NET_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition("TERMS_NET_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_NET_DATE", new FieldObjectDefinition("TERMS_NET_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition("TERMS_DISC_TYPE", typeof(System.String), 3, false, 1));
                            ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition("TERMS_DISC_DAYS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition("TERMS_DISC_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition("TERMS_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition("TERMS_DESCRIPTION", typeof(System.String), 22, false, 80));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 22, false, 15));
                            ret.Add("RECV_GL_ACCT_ID", new FieldObjectDefinition("RECV_GL_ACCT_ID", typeof(System.String), 22, false, 30));
                            ret.Add("TRIGGER_FREQ", new FieldObjectDefinition("TRIGGER_FREQ", typeof(System.String), 3, false, 1));
                            ret.Add("TRIGGER_DAY", new FieldObjectDefinition("TRIGGER_DAY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_COUNT", new FieldObjectDefinition("TRIGGER_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_MAX", new FieldObjectDefinition("TRIGGER_MAX", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRIGGER_LAST_DATE", new FieldObjectDefinition("TRIGGER_LAST_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("VAT_BOOK_CODE", new FieldObjectDefinition("VAT_BOOK_CODE", typeof(System.String), 22, false, 5));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, false, 15));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 22, false, 15));
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 22, false, 15));
                            ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 22, false, 15));
                            // Reached only if all 28 Adds succeeded.
                            retInit = true;
                        }
                    }
                }

                // The caller receives the static list itself, not a copy, so changes made through
                // it persist for every later read.
                return ret; 
            }
        }

        /// <summary>
        /// Keyed by column name with the default string comparer; for example, CUSTOMER_ID sorts
        /// ahead of ID.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
