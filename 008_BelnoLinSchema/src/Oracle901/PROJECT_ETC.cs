/*
 * Describes PROJECT_ETC for engine 9.0.1 with seven entries, of which only PROJECT_ID and
 * ETC_VERSION_ID are passed true. The first Fields read builds them into a static SortedList, and
 * that list is returned from then on.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_ETC : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_ETC"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// In key order ACCOUNT_PERIOD precedes ACCOUNT_YEAR and VERSION_DATE
							// comes last, so the list does not follow these Add calls.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15));
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1));
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guards the one-time fill; false until the last Add has run.
		/// </summary>
		private static bool retInit = false;

		#endregion
	}
}
