/*
 * Defines the 14 columns of CASH_DISBURSE_DIST for the SQL Server schema version given by
 * ObjectVersion. Fields fills a static SortedList shared by all instances the first time it is
 * read. A check outside and another inside a lock guard that one-time fill, and every call returns
 * that same list.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class CASH_DISBURSE_DIST : iTableObjectSchema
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
            get { return "CASH_DISBURSE_DIST"; }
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
                            // Five entries carry true in the fourth argument: BANK_ACCOUNT_ID,
                            // CONTROL_NO, DIST_NO, ENTRY_NO and CURRENCY_ID. CURRENCY_ID is added
                            // near the end rather than with the others.
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 22, true, 15));
                            ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 8, true, 10));
                            // DIST_NO and ENTRY_NO use decimal with 16 and 5, the same pair
                            // LINE_NO has in the other line tables here.
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 16, true, 5));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 16, true, 5));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 22, false, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 3, false, 1));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 22, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, true, 15));
                            // NATIVE is declared as a one-character string, not a bool, so its
                            // value reaches callers typed as string.
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 3, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list every time, and its 14 keys enumerate starting with
                // AMOUNT, AMOUNT_TYPE and BANK_ACCOUNT_ID.
                return ret;
            }
        }

    }
}
