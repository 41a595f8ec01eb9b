/*
 * Lists the four columns of PREF_DESCRIPTION for Oracle version 9, 0, 1, built lazily into a
 * static SortedList shared across instances.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PREF_DESCRIPTION : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PREF_DESCRIPTION"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// SECTION and ENTRY take the same arguments as in PREFERENCES. VALUE here
						// ends in 100, where PREFERENCES gives 255.
						ret.Add(@"SECTION", new FieldObjectDefinition(@"SECTION", typeof(string), 14, true, 100));
						ret.Add(@"ENTRY", new FieldObjectDefinition(@"ENTRY", typeof(string), 14, true, 100));
						ret.Add(@"VALUE", new FieldObjectDefinition(@"VALUE", typeof(string), 14, false, 100));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 250));
						retInit = true;
					} } }
				// Every call after setup returns this same list object.
				return ret;
			}
		}


	}


}
