/*
 * Defines the six columns of CASH_PLAN_AMOUNT for SQL Server. Five carry true as the fourth
 * argument, and only AMOUNT does not. Fields fills a static SortedList once, under a lock, and
 * returns it on each read.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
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
            get { return "CASH_PLAN_AMOUNT"; }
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
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 22, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(decimal), 16, true, 5));
                            // YEAR and PERIOD are decimals with 4 and 2 as the last argument, the
                            // same as ACCT_YEAR and ACCT_PERIOD in CASH_BOOK_SUMMARY.
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(decimal), 5, true, 4));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 5, true, 2));
                            // AMOUNT_TYPE here has 1 as the last argument, while
                            // CASH_DISBURSE_DIST declares its AMOUNT_TYPE with 2.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 3, true, 1));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // After the first read the list holds six entries, in key order from AMOUNT to
                // YEAR.
                return ret;
            }
        }

    }
}
