/*
 * Describes ACCOUNT_SITE_VIEW for Oracle 9.0.7 with the same version tag, name and lazily built
 * static column map used by the table classes. The first read of Fields fills the map under a lock
 * and re-check, and every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ACCOUNT_SITE_VIEW : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ACCOUNT_SITE_VIEW";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
			if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // No column here passes true, including ACCOUNT_ID and SITE_ID, which do
                        // pass true in ACCOUNT_SITE. Otherwise ACCOUNT_ID, IS_VIEWABLE and SITE_ID
                        // have the same types, codes and sizes as in that class.
                        ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
                        ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                        ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                        // Size 120, the largest size declared in any of these classes.
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
                        ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
                        ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
                        ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
                        // STATUS_EFF_DATE has the DateTime shape also used in ACCOUNT_PERIOD: code
                        // 6 with size 7.
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
                        // TYPE is a one-character code-11 string, like the ACTIVE_FLAG,
                        // PROJECT_ACCOUNT, REVALUE and SUMMARY_ACCOUNT columns.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
