/*
 * Supplies the PROGRAM_NAME table schema for the 9.0.1 Oracle engine. TableName and ObjectVersion
 * are fixed. Fields fills a static sorted list with ten entries once, under a lock, then hands
 * that same list to every caller.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROGRAM_NAME : iTableObjectSchema {
		#region Properties

		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName {
			get { return "PROGRAM_NAME"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock (ret) {
						// The second check stops a thread that waited on the lock from calling Add
						// again, since SortedList.Add throws on a key already present.
						if (!retInit) {
							// Keys sort by string comparison, so USER_ID, added first, is
							// enumerated last, and EXECUTE_COMMAND comes first.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 40));
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 11, false, 1));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 11, false, 1));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 14, false, 40));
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
