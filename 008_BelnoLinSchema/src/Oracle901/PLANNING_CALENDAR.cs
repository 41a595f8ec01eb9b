/*
 * Lists the eleven columns of PLANNING_CALENDAR for Oracle version 9, 0, 1. The first read of
 * Fields adds them to a static SortedList under a lock. Later reads skip the lock and return that
 * list.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNING_CALENDAR : iTableObjectSchema {
		
		/// <summary>
		/// Returns a new ObjectVersion on each call, so no two callers receive the same version
		/// object.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNING_CALENDAR"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						// CALENDAR_NO is the only entry here with true as the fourth argument.
						ret.Add(@"CALENDAR_NO", new FieldObjectDefinition(@"CALENDAR_NO", typeof(decimal), 13, true, 22));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
						ret.Add(@"BEGIN_DATE", new FieldObjectDefinition(@"BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add(@"PLANNING_SIZE", new FieldObjectDefinition(@"PLANNING_SIZE", typeof(decimal), 13, false, 22));
						ret.Add(@"PLANNING_HORIZON", new FieldObjectDefinition(@"PLANNING_HORIZON", typeof(decimal), 13, false, 22));
						// Sorted by key, these six come out as RANGE_1_COUNT, RANGE_1_SIZE,
						// RANGE_2_COUNT and so on, after PLANNING_HORIZON and PLANNING_SIZE.
						ret.Add(@"RANGE_1_COUNT", new FieldObjectDefinition(@"RANGE_1_COUNT", typeof(decimal), 13, false, 22));
						ret.Add(@"RANGE_1_SIZE", new FieldObjectDefinition(@"RANGE_1_SIZE", typeof(decimal), 13, false, 22));
						ret.Add(@"RANGE_2_COUNT", new FieldObjectDefinition(@"RANGE_2_COUNT", typeof(decimal), 13, false, 22));
						ret.Add(@"RANGE_2_SIZE", new FieldObjectDefinition(@"RANGE_2_SIZE", typeof(decimal), 13, false, 22));
						ret.Add(@"RANGE_3_COUNT", new FieldObjectDefinition(@"RANGE_3_COUNT", typeof(decimal), 13, false, 22));
						ret.Add(@"RANGE_3_SIZE", new FieldObjectDefinition(@"RANGE_3_SIZE", typeof(decimal), 13, false, 22));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
