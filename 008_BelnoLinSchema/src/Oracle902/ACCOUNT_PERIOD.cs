/*
 * Supplies the column map for ACCOUNT_PERIOD under version 9, 0, 2 of EngineTypeEnum.Oracle, with
 * a static, lock-guarded lazy fill: eight entries are added once on the first Fields read, and the
 * same list is returned to every caller thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ACCOUNT_PERIOD : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ACCOUNT_PERIOD"; }
        }
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ACCT_YEAR, ACCT_PERIOD and SITE_ID are the three entries passing
                            // true. The list sorts by key, so ACCT_PERIOD enumerates before
                            // ACCT_YEAR even though it is added second.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // The three DateTime entries all pass 6 and 7.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                            // Set only once all eight Adds have succeeded, so the outer check
                            // never lets a reader see a partly filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
