/*
 * Gives the nine-column layout of VR_MENU_NODE for version 7.1.1 on SQL Server. Fields fills a
 * static SortedList once under a lock and returns that same list to all callers.
 */
namespace BelnoLin.Schema.SqlServer711 {
	public class VR_MENU_NODE: iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion( 7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName {
			get {
				return ("VR_MENU_NODE");
			}
		}
  		public System.Collections.Generic.SortedList< string, FieldObjectDefinition> Fields {
			get {
				if ( !( retInit)) {
					lock (ret) {
						if ( !( retInit)) {
							//Initialize the private memeber variable
							ret.Add("MENU_ID",  new FieldObjectDefinition("MENU_ID", typeof(string), 22, true, 15));
							// NODE_ID and PARENT_NODE_ID share the same decimal definition with 8
							// and 10, but only NODE_ID has the fourth argument true.
							ret.Add("NODE_ID",  new FieldObjectDefinition("NODE_ID", typeof(decimal), 8, true, 10));
							ret.Add("PARENT_NODE_ID",  new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 8, false, 10));
							ret.Add("MENU_STRING",  new FieldObjectDefinition("MENU_STRING", typeof(string), 22, false, 40));
							ret.Add("PROGRAM_ID",  new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22, false, 80));
							ret.Add("URL_STRING",  new FieldObjectDefinition("URL_STRING", typeof(string), 22, false, 250));
							ret.Add("DEFAULT_VIEW_ID",  new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 22, false, 50));
							// LOCALE also takes true, so MENU_ID, NODE_ID and LOCALE are the three
							// flagged columns in this list.
							ret.Add("LOCALE",  new FieldObjectDefinition("LOCALE", typeof(string), 22, true, 30));
							// ALLOW_VFIN is the only column in this list with 3 as the third
							// argument and 1 as the fifth.
							ret.Add("ALLOW_VFIN",  new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 3, false, 1));
							retInit = true;
						}
					} 
				}
				return (ret);
			}
		}
		private static System.Collections.Generic.SortedList< string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList< string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
