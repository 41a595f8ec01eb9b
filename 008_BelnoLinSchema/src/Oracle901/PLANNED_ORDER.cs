/*
 * Describes table PLANNED_ORDER for engine type Oracle, version 9, 0, 1, as ten named
 * FieldObjectDefinition entries. The static list behind Fields is built once, guarded by a lock on
 * the list itself, and shared by all PLANNED_ORDER instances.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNED_ORDER : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNED_ORDER"; } }

		/// <summary>
		/// Static and mutable: an entry added or removed through any returned reference is seen by
		/// every instance.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked test avoids the lock after setup, and the locked test keeps a
				// second thread from adding the ten keys twice.
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 14, true, 30));
						ret.Add(@"SEQ_NO", new FieldObjectDefinition(@"SEQ_NO", typeof(decimal), 13, true, 22));
						ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(decimal), 13, false, 22));
						ret.Add(@"MAIN_PART_ID", new FieldObjectDefinition(@"MAIN_PART_ID", typeof(string), 14, false, 30));
						ret.Add(@"MAIN_SEQ_NO", new FieldObjectDefinition(@"MAIN_SEQ_NO", typeof(decimal), 13, false, 22));
						ret.Add(@"SCHEDULE_ID", new FieldObjectDefinition(@"SCHEDULE_ID", typeof(string), 14, false, 15));
						ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add(@"WBS_CODE", new FieldObjectDefinition(@"WBS_CODE", typeof(string), 14, false, 30));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
