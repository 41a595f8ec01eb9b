/*
 * Gives the REPORT_CAL_MAP table for version 7.1.1 on SqlServer as two identifier strings and four
 * decimal period and year columns. The column map is filled once, under a lock, into a static list
 * shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class REPORT_CAL_MAP : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "REPORT_CAL_MAP"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // RPT_CAL_ID and FIN_CAL_ID are the only entries here that pass true
                            // as the fourth argument, and the four decimal entries after them all
                            // pass 5 and 2.
                            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 22, true, 15));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 22, true, 15));
                            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 5, false, 2));
                            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 5, false, 2));
                            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 5, false, 2));
                            retInit = true;
                        }

                // The list is held and enumerated in sorted key order, not in the order of the Add
                // calls, so BEGIN_ACCT_PERIOD comes first and RPT_CAL_ID last.
                return ret;
            }
        }
        #endregion

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
