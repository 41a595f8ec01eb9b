/*
 * Gives the five-column layout of CASH_PLAN_LINE for SQL Server, with CASH_PLAN_ID and LINE_NO
 * flagged true in the fourth argument. The static map is filled on the first read of Fields and
 * reused after that.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class CASH_PLAN_LINE : iTableObjectSchema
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
            get { return "CASH_PLAN_LINE"; }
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
                        // This inner check stops a second filling pass by a thread that waited on
                        // the lock.
                        if (!retInit)
                        {
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(string), 22, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                            ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY", typeof(string), 22, false, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                            // CLASS is typed decimal with 16 and 5, like LINE_NO, but it carries
                            // false as the fourth argument.
                            ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                // Returns the same SortedList to every caller, with its keys in the order
                // CASH_PLAN_ID, CATEGORY, CLASS, LINE_NO, TYPE.
                return ret;
            }
        }

    }
}
