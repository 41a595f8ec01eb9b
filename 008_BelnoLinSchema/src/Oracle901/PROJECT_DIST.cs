/*
 * Defines PROJECT_DIST for engine 9.0.1 with twenty-one entries of string, decimal and DateTime
 * type. Fields is the only member with state. It checks retInit, locks the static list, checks
 * again, adds every entry, raises the flag and returns the shared list. The entries are therefore
 * built once, however many instances or threads read it.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_DIST : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_DIST"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Seven entries are passed true: the six added here in a row and
							// CURRENCY_ID further down.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 14, true, 20));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 14, true, 30));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
							ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(string), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							// AMOUNT sorts first in the list and USER_ID last, whatever order the
							// Add calls run in.
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 14, false, 2));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
							// Both DateTime entries, POSTING_DATE and CREATE_DATE, use 6 and 7;
							// every decimal uses 13 and 22.
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
							ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
							// Raised after the last Add, so the outer check skips the lock only
							// once all twenty-one keys are in place.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Shared by all instances and also used as the lock object; it is never reassigned, which
		/// keeps the lock target the same object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
