/*
 * Describes the twelve ACCOUNT_SITE_VIEW columns in a static list filled once, under a lock, on
 * the first read of Fields; System is imported for the single DateTime entry.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ACCOUNT_SITE_VIEW 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_SITE_VIEW"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// Every entry here passes false for the boolean, including ACCOUNT_ID
							// and SITE_ID, which ACCOUNT_SITE passes as true.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30) );
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1) );
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15) );
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1) );
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15) );
							// DESCRIPTION has the largest final argument in this list, 120.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120) );
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30) );
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1) );
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1) );
							// STATUS_EFF_DATE is the only DateTime entry, declared with 6 and 7.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) );
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1) );
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1) );
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself, sorted by key rather than in the order
				// of the Add calls above.
				return ret;
			}
		}
    }
}
