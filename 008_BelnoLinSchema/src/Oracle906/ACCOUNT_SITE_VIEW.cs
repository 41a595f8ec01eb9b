/*
 * Describes ACCOUNT_SITE_VIEW for Oracle 9.0.6, holding twelve column definitions in a static
 * SortedList that is filled on the first read of Fields and shared by all instances afterwards. It
 * follows the same structure as the table classes and adds no members.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ACCOUNT_SITE_VIEW:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ACCOUNT_SITE_VIEW";}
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
                            // Every entry here passes false as the fourth argument, including
                            // ACCOUNT_ID and SITE_ID, which ACCOUNT_SITE marks true.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof (String), 14, false, 30));
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof (String), 11, false, 1));
                            // Enumeration is by key, so once built the list runs ACCOUNT_ID,
                            // ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, IS_VIEWABLE, PARENT_ACCT_ID,
                            // PROJECT_ACCOUNT, REVALUE, SITE_ID, STATUS_EFF_DATE, SUMMARY_ACCOUNT,
                            // TYPE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof (String), 14, false, 15));
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof (String), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof (String), 14, false, 15));
                            // DESCRIPTION passes 120 as its last argument, the largest value in
                            // this list.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof (String), 14, false, 120));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof (String), 14, false, 30));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof (String), 11, false, 1));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof (String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof (DateTime), 6, false, 7));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof (String), 11, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (String), 11, false, 1));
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
