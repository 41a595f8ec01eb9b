/*
 * Supplies a twelve-column map for ACCOUNT_SITE_VIEW using a static, double-checked lazy fill: the
 * first Fields read adds every entry under a lock on the list, and later reads return that list
 * without locking.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    public class ACCOUNT_SITE_VIEW : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "ACCOUNT_SITE_VIEW"; }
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
                            // Every entry here passes false as the fourth argument. That includes
                            // ACCOUNT_ID and SITE_ID, which pass true in ACCOUNT_SITE with
                            // otherwise identical arguments; IS_VIEWABLE also matches its
                            // ACCOUNT_SITE entry.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Enumeration merges these entries with the three above by key, so
                            // ACTIVE_FLAG comes right after ACCOUNT_ID and ahead of IS_VIEWABLE.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            // DESCRIPTION passes 120, the largest last argument in this table;
                            // STATUS_EFF_DATE further down is the only DateTime entry, with 6 and
                            // 7.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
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
