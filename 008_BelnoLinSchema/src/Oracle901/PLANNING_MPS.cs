/*
 * Provides the five column definitions of PLANNING_MPS, Oracle version 9, 0, 1, built once into a
 * static SortedList shared by every instance.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PLANNING_MPS : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PLANNING_MPS"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Locking on the list itself serialises first-time setup. A thread that waited
				// finds retInit already true and returns the filled list without adding anything.
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"PLANNING_PART_ID", new FieldObjectDefinition(@"PLANNING_PART_ID", typeof(string), 14, true, 30));
						ret.Add(@"WANT_DATE", new FieldObjectDefinition(@"WANT_DATE", typeof(System.DateTime), 6, true, 7));
						ret.Add(@"ORDER_QTY", new FieldObjectDefinition(@"ORDER_QTY", typeof(decimal), 13, false, 22));
						// WAREHOUSE_ID passes true here, while SITE_ID passes false.
						ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 14, true, 15));
						ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
