 /*
  * Supplies the twelve-column layout of ACCOUNT_SITE_VIEW through iTableObjectSchema. The columns
  * are the three from ACCOUNT_SITE plus every ACCOUNT column except ID, each with the same type
  * and numeric arguments as there. Fields builds the static map once under a lock and returns the
  * shared instance on each read.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_SITE_VIEW

	#region Account Schema
	public class ACCOUNT_SITE_VIEW : iTableObjectSchema
	{
        /// <summary>
        /// Separate from the lists in ACCOUNT and ACCOUNT_SITE, since each class has its own static
        /// fields, so editing one does not touch the others.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get
			{
				return "ACCOUNT_SITE_VIEW";
			}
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
                            // No entry in this class is passed true, unlike the same names in
                            // ACCOUNT_SITE.
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(System.String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            // From ACTIVE_FLAG on, entries are added in key order. The first three
                            // are not, so the overall Add order still differs from enumeration
                            // order.
                            ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(System.String), 11, false, 1));
                            ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(System.String), 11, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(System.String), 11, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Enumerates as ACCOUNT_ID, ACTIVE_FLAG, CURRENCY_ID, DESCRIPTION, IS_VIEWABLE,
                // PARENT_ACCT_ID, PROJECT_ACCOUNT, REVALUE, SITE_ID, STATUS_EFF_DATE,
                // SUMMARY_ACCOUNT, TYPE.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
