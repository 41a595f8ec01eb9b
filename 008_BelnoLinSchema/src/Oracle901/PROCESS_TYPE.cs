/*
 * Describes PROCESS_TYPE's five columns for Oracle version 9, 0, 1 through a static SortedList
 * that Fields builds once and then returns to every caller.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROCESS_TYPE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PROCESS_TYPE"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// SITE_ID and ID are the only entries passing true as the fourth argument.
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
						ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 120));
						ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
						// USER_ID and CREATE_DATE take the same arguments here as in
						// PROCESS_TYPE_LINE and PROCESS_ACTIVITY.
						ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
