/*
 * Gives the seventeen column definitions of PROCESS_ACTIVITY for Oracle version 9, 0, 1. Fields
 * checks retInit, locks the static list and checks again before it adds the entries and sets the
 * flag. The list is therefore filled once and shared by every instance.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PROCESS_ACTIVITY : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PROCESS_ACTIVITY"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// The first five entries (TYPE, SITE_ID, ID, DOCUMENT_ID and
						// DOCUMENT_LINE_NO) are the only ones with true as the fourth argument.
						ret.Add(@"TYPE", new FieldObjectDefinition(@"TYPE", typeof(string), 14, true, 1));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
						ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
						ret.Add(@"DOCUMENT_ID", new FieldObjectDefinition(@"DOCUMENT_ID", typeof(string), 14, true, 15));
						ret.Add(@"DOCUMENT_LINE_NO", new FieldObjectDefinition(@"DOCUMENT_LINE_NO", typeof(decimal), 13, true, 22));
						// DOCUMENT_TYPE, SEQUENCE_NO and STANDARD_DAYS match their
						// PROCESS_TYPE_LINE counterparts argument for argument. PROCESS_TYPE_ID
						// differs only in passing false here.
						ret.Add(@"PROCESS_TYPE_ID", new FieldObjectDefinition(@"PROCESS_TYPE_ID", typeof(string), 14, false, 15));
						ret.Add(@"DOCUMENT_TYPE", new FieldObjectDefinition(@"DOCUMENT_TYPE", typeof(string), 14, false, 20));
						ret.Add(@"SEQUENCE_NO", new FieldObjectDefinition(@"SEQUENCE_NO", typeof(decimal), 13, false, 22));
						// Enumeration is by key, so ACTUAL_COST and ACTUAL_DAYS come first, and
						// STANDARD_COST, STANDARD_DAYS and START_DATE fall near the end.
						ret.Add(@"STANDARD_DAYS", new FieldObjectDefinition(@"STANDARD_DAYS", typeof(decimal), 13, false, 22));
						ret.Add(@"ACTUAL_DAYS", new FieldObjectDefinition(@"ACTUAL_DAYS", typeof(decimal), 13, false, 22));
						ret.Add(@"STANDARD_COST", new FieldObjectDefinition(@"STANDARD_COST", typeof(decimal), 13, false, 22));
						ret.Add(@"ACTUAL_COST", new FieldObjectDefinition(@"ACTUAL_COST", typeof(decimal), 13, false, 22));
						ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add(@"PERCENT_COMPLETE", new FieldObjectDefinition(@"PERCENT_COMPLETE", typeof(decimal), 13, false, 22));
						ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// USER_ID passes 20 as its last argument, as in PROCESS_TYPE and
						// PROCESS_TYPE_LINE, where PREFERENCES passes 50.
						ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, false, 20));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
