/*
 * Supplies the Oracle 11.0.0 field map for FINANCIAL_PERIOD: five columns placed once into a
 * static, shared SortedList on the first Fields read. CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD take
 * true as the fourth argument, and the two date columns take false.
 */
using System;
using System.Collections.Generic;
using Synergy.BusinessLayer;

namespace BelnoLin.Schema.Oracle1100
{
    public class FINANCIAL_PERIOD : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "FINANCIAL_PERIOD"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check inside the lock means a thread that waited does not Add
                        // the same keys again, which would throw.
                        if (!retInit)
                        {
                            // CALENDAR_ID is added with 126 and replaced with 119, which is kept.
                            // The other four columns are written twice with the same arguments.
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 126, true, 15));
                            ret["CALENDAR_ID"] = new FieldObjectDefinition("CALENDAR_ID", typeof(string), 119, true, 15);
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22));
                            ret["ACCT_YEAR"] = new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 107, true, 22);
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22));
                            ret["ACCT_PERIOD"] = new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 107, true, 22);
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 106, false, 7));
                            ret["BEGIN_DATE"] = new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 106, false, 7);
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, false, 7));
                            ret["END_DATE"] = new FieldObjectDefinition("END_DATE", typeof(DateTime), 106, false, 7);
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Its keys are sorted, so ACCT_PERIOD comes before
                // ACCT_YEAR and CALENDAR_ID.
                return ret;
            }
        }
    }
}
