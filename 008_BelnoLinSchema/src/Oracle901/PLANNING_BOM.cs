/*
 * Gives the five columns of PLANNING_BOM for Oracle version 9, 0, 1, filled lazily into a shared
 * static SortedList.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNING_BOM : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNING_BOM"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// Each key is also passed as the definition's first argument. Keep both
						// equal when adding a column, so that a key lookup finds the definition
						// with the same name.
						ret.Add(@"PARENT_PLN_PART_ID", new FieldObjectDefinition(@"PARENT_PLN_PART_ID", typeof(string), 14, false, 30));
						ret.Add(@"SUBORD_PLN_PART_ID", new FieldObjectDefinition(@"SUBORD_PLN_PART_ID", typeof(string), 14, false, 30));
						ret.Add(@"SUBORD_PART_ID", new FieldObjectDefinition(@"SUBORD_PART_ID", typeof(string), 14, false, 30));
						ret.Add(@"PERCENT_PER", new FieldObjectDefinition(@"PERCENT_PER", typeof(decimal), 13, false, 22));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					} } }
				// SortedList orders by key, not by Add order: enumeration gives
				// PARENT_PLN_PART_ID, PERCENT_PER, SITE_ID, SUBORD_PART_ID, SUBORD_PLN_PART_ID.
				return ret;
			}
		}


	}


}
