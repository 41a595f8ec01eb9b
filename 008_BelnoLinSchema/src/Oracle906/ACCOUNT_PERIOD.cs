/*
 * Describes the ACCOUNT_PERIOD table for Oracle schema version 9.0.6. The first read of Fields
 * fills its eight column definitions into a static list, under a lock with checks before and after
 * it, and every later read returns that same shared list.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ACCOUNT_PERIOD:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ACCOUNT_PERIOD";}
        }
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
                            // Three entries pass true as the fourth argument: ACCT_YEAR,
                            // ACCT_PERIOD and SITE_ID. Because the list is sorted by key,
                            // ACCT_PERIOD sits at index 0 and ACCT_YEAR at index 1, the reverse of
                            // the order added here.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof (Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof (Decimal), 13, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 11, false, 1));
                            // The three DateTime entries all pass 6 and 7.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof (DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof (DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (String), 14, true, 15));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof (String), 14, false, 15));
                            // Marked only after all eight Adds complete, so the outer check never
                            // skips over a half-filled list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
