/*
 * Describes the seven columns of PREFERENCES for Oracle version 9, 0, 1. Fields builds the static
 * SortedList on first use, under a lock, and returns it on every later call.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PREFERENCES : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PREFERENCES"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// USER_ID, SECTION and ENTRY are the entries with true as the fourth
						// argument. The other four pass false.
						ret.Add(@"USER_ID", new FieldObjectDefinition(@"USER_ID", typeof(string), 14, true, 50));
						ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(string), 14, true, 100));
						ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(string), 14, true, 100));
						ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), 14, false, 255));
						// IS_GLOBAL and IS_ACTIVE pass 11 and 1, where the other strings pass 14
						// and a larger last number.
						ret.Add(@"IS_GLOBAL", new FieldObjectDefinition(@"IS_GLOBAL", typeof(string), 11, false, 1));
						ret.Add(@"IS_ACTIVE", new FieldObjectDefinition(@"IS_ACTIVE", typeof(string), 11, false, 1));
						ret.Add(@"MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
