namespace BelnoLin.Schema.Oracle901 {
	/// <summary>
	/// Schema for PROJECT_ETC. Each row is keyed by project and version.
	/// </summary>
	public class PROJECT_ETC : iTableObjectSchema {
		#region Properties

		public Synergy.ObjectVersion ObjectVersion {
			get { return new Synergy.ObjectVersion(9, 0, 1, Synergy.EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_ETC"; }
		}

		public System.Collections.Generic.SortedList<string, Synergy.Database.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PROJECT_ID and ETC_VERSION_ID are the only flagged columns, so one
							// project can hold several versions.
							ret.Add("PROJECT_ID", new Synergy.Database.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("ETC_VERSION_ID", new Synergy.Database.FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15));
							ret.Add("VERSION_DATE", new Synergy.Database.FieldObjectDefinition("VERSION_DATE", typeof(System.DateTime), 6, false, 7));
							// CURRENT_FLAG and LOCKED_FLAG are separate one-character columns.
							// This class does not enforce that only one version per project is
							// current.
							ret.Add("CURRENT_FLAG", new Synergy.Database.FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1));
							ret.Add("LOCKED_FLAG", new Synergy.Database.FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1));
							// Account year and period are stored as decimal numbers, not as a
							// date, so they cannot be compared directly with VERSION_DATE.
							ret.Add("ACCOUNT_YEAR", new Synergy.Database.FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("ACCOUNT_PERIOD", new Synergy.Database.FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, Synergy.Database.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, Synergy.Database.FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
