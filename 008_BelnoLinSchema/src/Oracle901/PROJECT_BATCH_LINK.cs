/*
 * Gives the schema of PROJECT_BATCH_LINK for engine 9.0.1. Six string entries are added to a
 * static SortedList the first time Fields is read and reused afterwards; only SOURCE_BATCH_ID and
 * SITE_ID are passed true.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROJECT_BATCH_LINK : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROJECT_BATCH_LINK"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check lets every read after initialisation return at once; the lock
				// and second check run only while retInit is still false.
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
							ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(string), 14, true, 15));
							ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(string), 14, false, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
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
