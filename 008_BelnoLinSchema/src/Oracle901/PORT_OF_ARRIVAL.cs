/*
 * Defines the two columns of PORT_OF_ARRIVAL, CODE and DESCRIPTION, for Oracle version 9, 0, 1.
 * They are added once to a static SortedList and returned by Fields.
 */
namespace BelnoLin.Schema.Oracle901 {
	public class PORT_OF_ARRIVAL : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); } }

		public string TableName { get { return @"PORT_OF_ARRIVAL"; } }

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) { lock(ret) {
					if(!retInit) {
						ret.Add(@"CODE", new FieldObjectDefinition(@"CODE", typeof(string), 14, true, 25));
						ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 50));
						// Raised only after both Adds. If it stayed false, a later call would add
						// CODE again and SortedList.Add would throw.
						retInit = true;
					} } }
				return ret;
			}
		}


	}


}
