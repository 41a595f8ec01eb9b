/*
 * Describes PROJ_INFO_BINARY for engine 9.0.1 with four entries, filled once into a static
 * SortedList by the first Fields read.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJ_INFO_BINARY : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJ_INFO_BINARY"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							// PROJECT_ID takes 30 here, against 15 in the other tables of this
							// set.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte-array entry and is built with 2 and a last
							// argument of 0, unlike every other entry in this file.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}
}
