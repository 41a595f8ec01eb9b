/*
 * Holds the three column definitions of PLANNING_PART for Oracle version 9, 0, 1 in a static
 * SortedList that Fields fills on first read.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNING_PART : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNING_PART"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 30));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
						retInit = true;
					} } }
				// Callers enumerate in key order (DESCRIPTION, ID, SITE_ID), not in the order the
				// entries were added.
				return ret;
			}
		}


	}


}
