namespace BelnoLin.Schema.Oracle901 {
	/// <summary>
	/// Schema for the PROJ_INFO_BINARY table, which holds a byte payload per project and type.
	/// </summary>
	public class PROJ_INFO_BINARY : iTableObjectSchema {
		#region Properties

		public Synergy.ObjectVersion ObjectVersion {
			get { return new Synergy.ObjectVersion(9, 0, 1, Synergy.EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJ_INFO_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, Synergy.Database.FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PROJECT_ID is 30 characters wide here, while most other project
							// tables in this namespace declare it at 15.
							ret.Add("PROJECT_ID", new Synergy.Database.FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new Synergy.Database.FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is a byte array with size 0. Unlike the other columns, it
							// declares no fixed width.
							ret.Add("BITS", new Synergy.Database.FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							// BITS_LENGTH is stored beside BITS as its own decimal column, and
							// nothing here ties the two together.
							ret.Add("BITS_LENGTH", new Synergy.Database.FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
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
