/*
 * Supplies the column definitions of PLANNED_MATL_REQ, tagged with engine type Oracle and version
 * 9, 0, 1. Fields fills one static SortedList on first use and returns that same list to every
 * instance afterwards.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNED_MATL_REQ : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNED_MATL_REQ"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from adding the keys again, since SortedList.Add
				// throws on a duplicate key.
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"PARENT_PART_ID", new FieldObjectDefinition(@"PARENT_PART_ID", typeof(string), 14, true, 30));
						ret.Add(@"PARENT_SEQ_NO", new FieldObjectDefinition(@"PARENT_SEQ_NO", typeof(decimal), 13, true, 22));
						ret.Add(@"REQ_NO", new FieldObjectDefinition(@"REQ_NO", typeof(decimal), 13, true, 22));
						ret.Add(@"REQUIRED_PART_ID", new FieldObjectDefinition(@"REQUIRED_PART_ID", typeof(string), 14, false, 30));
						ret.Add(@"REQUIRED_DATE", new FieldObjectDefinition(@"REQUIRED_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add(@"REQUIRED_QTY", new FieldObjectDefinition(@"REQUIRED_QTY", typeof(decimal), 13, false, 22));
						ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
						// Set only after all eight Adds, so the next thread to get the lock finds
						// it true and skips filling.
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
