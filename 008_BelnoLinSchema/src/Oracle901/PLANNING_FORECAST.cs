/*
 * Describes PLANNING_FORECAST's seven columns for Oracle version 9, 0, 1 through a lazily built
 * static SortedList that Fields returns to all callers.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNING_FORECAST : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNING_FORECAST"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true as the
						// fourth argument. REQUIRED_QTY, ACTIVE and SITE_ID pass false.
						ret.Add(@"FORECAST_ID", new FieldObjectDefinition(@"FORECAST_ID", typeof(string), 14, true, 15));
						ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
						ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
						ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(decimal), 13, false, 22));
						// ACTIVE is the one string entry here built with 11 rather than 14 as its
						// third argument, and it has 1 as its last.
						ret.Add(@"ACTIVE", new FieldObjectDefinition(@"ACTIVE", typeof(string), 11, false, 1));
						ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
