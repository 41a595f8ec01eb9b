/*
 * Lists the nine columns of PROCESS_TYPE_LINE for Oracle version 9, 0, 1. Fields adds them to a
 * static SortedList once, under a lock taken on that list, and returns the list to every caller.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROCESS_TYPE_LINE : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PROCESS_TYPE_LINE"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// SITE_ID, PROCESS_TYPE_ID and PROCESS pass true. SITE_ID and
						// PROCESS_TYPE_ID carry the same arguments as SITE_ID and ID in
						// PROCESS_TYPE.
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
						ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(string), 14, true, 15));
						ret.Add(@"PROCESS", new FieldObjectDefinition(@"PROCESS", typeof(string), 14, true, 15));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 120));
						ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), 13, false, 22));
						ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(string), 14, false, 20));
						ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(decimal), 13, false, 22));
						ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
						ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// The flag is set last, so a thread blocked on the lock sees all nine
						// entries and does not add them again.
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
