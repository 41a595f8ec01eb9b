/*
 * Describes PROJECT_CEILING for engine 9.0.1 through eight entries in a static SortedList. The
 * first Fields read fills the list under a lock, and every later read returns it as is.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_CEILING : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_CEILING"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// Five entries are passed true: the four added here and CLIN, which is
							// added last but sorts between BASIS_VALUE and COST_CATEGORY_ID.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(string), 14, true, 15));
							ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(string), 11, false, 1));
							ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(decimal), 13, false, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 250));
							ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Static, so every PROJECT_CEILING instance reads and mutates this one list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
